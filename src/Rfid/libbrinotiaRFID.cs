/*
 * Lets C# code call the static methods of the Java class RfidApi through JNI. Each wrapper builds
 * a JNI argument array on the stack, putting primitives in by value and each Java-backed object in
 * by its handle. It then calls the Java static method named by a name-plus-signature string
 * through the shared _members.StaticMethods table and returns any primitive or array result.
 * Object arguments are kept reachable with GC.KeepAlive until the call finishes. Managed arrays
 * are copied into new Java arrays before the call, then copied back and released afterwards. Apart
 * from that shared _members lookup, the wrappers keep no state between calls and can be called in
 * any order.
 */
using Android.Runtime;

namespace Com.Brinotia.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']"
	public partial class RfidApi : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CTagKill' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CKillParms'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFID18K6CTagKill", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CKillParms;I)V", "")]
		public static unsafe void RFID18K6CTagKill (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CKillParms? p1, int p2)
		{
			// The id joins the Java method name and its JNI signature with a dot. Here
			// (ILcom/brinotia/rfid/RfidApi$Rfid18K6CKillParms;I)V reads as: an int, an instance of
			// the nested class RfidApi.Rfid18K6CKillParms, another int, and a void return. It must
			// match the Java declaration character for character, as must the signature in the
			// RegisterAttribute above. A mismatch only shows up when the method is first invoked,
			// because the lookup fails at run time rather than at compile time.
			const string __id = "RFID18K6CTagKill.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CKillParms;I)V";
			try {
				// The buffer has exactly one slot per Java parameter, three here, filled in
				// declaration order. Because it is stack memory it is freed automatically when the
				// method returns, so it needs no cleanup. It must never be stored or handed to
				// anything that outlives this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null argument becomes IntPtr.Zero, which Java receives as a null reference.
				// Otherwise the peer's Handle, its JNI reference to the existing Java object, is
				// passed. The Java method therefore works on the very instance the caller holds,
				// not on a copy. The cast to Java.Lang.Object selects the Handle property of the
				// common peer base type.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// StaticMethods resolves the Java static method named by __id on RfidApi and
				// invokes it with the packed arguments. If the Java code throws, the exception
				// surfaces on the managed side and the finally block below still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After Handle has been read, p1 is no longer used by managed code, so without
				// this line the garbage collector could collect the peer mid-call. Its
				// finalization could then release the Java reference while the JNI call is still
				// using it. KeepAlive marks p1 as live up to this point, after the call has
				// finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CTagLock' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CLockParms'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFID18K6CTagLock", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CLockParms;I)V", "")]
		public static unsafe void RFID18K6CTagLock (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CLockParms? p1, int p2)
		{
			// Follows the same steps as RFID18K6CTagKill, and only the nested parameter class in
			// the signature differs. The three slots are still filled as int, object handle, int,
			// so the order of p0, p1 and p2 must not be rearranged.
			const string __id = "RFID18K6CTagLock.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CLockParms;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Only the reference crosses the boundary, so any field the Java method sets on
				// this object can afterwards be read through the same managed peer p1.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// This runs whether the invocation returned normally or threw, so p1 stays
				// reachable for the whole duration of the native call in both cases.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CTagQT' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CQTParms'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFID18K6CTagQT", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CQTParms;I)V", "")]
		public static unsafe void RFID18K6CTagQT (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CQTParms? p1, int p2)
		{
			// The id names the nested type RfidApi$Rfid18K6CQTParms with the JNI $ separator for a
			// nested class. The C# type name Rfid18K6CQTParms maps back to it only through this
			// string and the RegisterAttribute.
			const string __id = "RFID18K6CTagQT.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CQTParms;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Passing null for p1 still makes the call, with a Java null in the second
				// position. The wrapper itself does not reject it.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CTagRead' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CReadParms'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFID18K6CTagRead", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CReadParms;I)V", "")]
		public static unsafe void RFID18K6CTagRead (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CReadParms? p1, int p2)
		{
			// The Java method returns void, so apart from an exception the only thing that can
			// carry information back to the caller is the Java object referenced by p1.
			const string __id = "RFID18K6CTagRead.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CReadParms;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The same handle-or-zero conversion is used for the parameter object, so a caller
				// that wants results must pass a non-null instance and read it after the call.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CTagWrite' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CWriteParms'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFID18K6CTagWrite", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CWriteParms;I)V", "")]
		public static unsafe void RFID18K6CTagWrite (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CWriteParms? p1, int p2)
		{
			// Same three-slot int, object, int layout as the other tag operations, bound to the
			// nested class RfidApi$Rfid18K6CWriteParms.
			const string __id = "RFID18K6CTagWrite.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CWriteParms;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDAntennaPortGetConfiguration' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.brinotia.rfid.RfidApi.RfidAntennaPortConfig']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDAntennaPortGetConfiguration", "(IILcom/brinotia/rfid/RfidApi$RfidAntennaPortConfig;)V", "")]
		public static unsafe void RFIDAntennaPortGetConfiguration (int p0, int p1, global::Com.Brinotia.Rfid.RfidApi.RfidAntennaPortConfig? p2)
		{
			// Here the object comes last, after two ints, so the signature is (IILcom/...;)V and
			// the handle goes into slot 2 rather than slot 1.
			const string __id = "RFIDAntennaPortGetConfiguration.(IILcom/brinotia/rfid/RfidApi$RfidAntennaPortConfig;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// p2 becomes IntPtr.Zero when null. Since the method returns void, passing null
				// leaves the caller with nothing to read back.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive targets p2 because p2 is the only reference-typed argument here. The
				// int arguments need no such protection.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDAntennaPortGetStatus' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.brinotia.rfid.RfidApi.RfidAntennaPortStatus']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDAntennaPortGetStatus", "(IILcom/brinotia/rfid/RfidApi$RfidAntennaPortStatus;)V", "")]
		public static unsafe void RFIDAntennaPortGetStatus (int p0, int p1, global::Com.Brinotia.Rfid.RfidApi.RfidAntennaPortStatus? p2)
		{
			// Uses the layout of RFIDAntennaPortGetConfiguration, int, int, object, but with the
			// nested class RfidApi$RfidAntennaPortStatus.
			const string __id = "RFIDAntennaPortGetStatus.(IILcom/brinotia/rfid/RfidApi$RfidAntennaPortStatus;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Handle conversion for the status object. The caller sees any changes the Java
				// method makes to it because both sides share one Java instance.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDAntennaPortSetConfiguration' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.brinotia.rfid.RfidApi.RfidAntennaPortConfig']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDAntennaPortSetConfiguration", "(IILcom/brinotia/rfid/RfidApi$RfidAntennaPortConfig;)V", "")]
		public static unsafe void RFIDAntennaPortSetConfiguration (int p0, int p1, global::Com.Brinotia.Rfid.RfidApi.RfidAntennaPortConfig? p2)
		{
			// Takes the same RfidAntennaPortConfig type as RFIDAntennaPortGetConfiguration. An
			// instance passed to one can therefore be passed unchanged to the other.
			const string __id = "RFIDAntennaPortSetConfiguration.(IILcom/brinotia/rfid/RfidApi$RfidAntennaPortConfig;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Even for a set operation, the Java method receives the live object rather than a
				// snapshot, so fields changed on the managed side before this line are what it
				// sees.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDAntennaPortSetState' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDAntennaPortSetState", "(III)V", "")]
		public static unsafe void RFIDAntennaPortSetState (int p0, int p1, int p2)
		{
			// All three arguments are primitives passed by value, so there is no peer to keep
			// alive and no try/finally is needed.
			const string __id = "RFIDAntennaPortSetState.(III)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// With (III)V the three ints are sent in order and nothing is returned. Values are
			// passed unchanged, with no range checking done in this wrapper.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDConfig' and count(parameter)=1 and parameter[1][@type='com.brinotia.rfid.RfidApi.RfidRadioConfig']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDConfig", "(Lcom/brinotia/rfid/RfidApi$RfidRadioConfig;)V", "")]
		public static unsafe void RFIDConfig (global::Com.Brinotia.Rfid.RfidApi.RfidRadioConfig? p0)
		{
			// A single object argument, so the argument array has one slot and the signature has
			// no leading int.
			const string __id = "RFIDConfig.(Lcom/brinotia/rfid/RfidApi$RfidRadioConfig;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes a Java null here as well; the wrapper does not prevent RFIDConfig
				// from being called without a config object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacBypassReadRegister' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacBypassReadRegister", "(IS)S", "")]
		public static unsafe short RFIDMacBypassReadRegister (int p0, short p1)
		{
			// The S return type is a Java short, which is signed 16-bit. A register value of
			// 0xFFFF arrives as -1, and value & 0xFFFF recovers 65535 as an int.
			const string __id = "RFIDMacBypassReadRegister.(IS)S";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// p1 is also a signed short. To send 0x8000 the caller writes
			// unchecked((short)0x8000), which is -32768 in C#, and Java receives the same 16 bits.
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// InvokeInt16Method matches the S in the signature. Using the int invoker against a
			// short-returning Java method would not match the declared return type.
			var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacBypassWriteRegister' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacBypassWriteRegister", "(ISS)V", "")]
		public static unsafe void RFIDMacBypassWriteRegister (int p0, short p1, short p2)
		{
			// (ISS)V carries two shorts, so both p1 and p2 obey the signed 16-bit rule shown for
			// RFIDMacBypassReadRegister, and values above 0x7FFF need an unchecked cast.
			const string __id = "RFIDMacBypassWriteRegister.(ISS)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacClearError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacClearError", "(I)V", "")]
		public static unsafe void RFIDMacClearError (int p0)
		{
			// One int in, nothing out. Any result of the operation is not reported through the
			// return value.
			const string __id = "RFIDMacClearError.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacGetBootLoaderVersion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.RfidVersion']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacGetBootLoaderVersion", "(ILcom/brinotia/rfid/RfidApi$RfidVersion;)V", "")]
		public static unsafe void RFIDMacGetBootLoaderVersion (int p0, global::Com.Brinotia.Rfid.RfidApi.RfidVersion? p1)
		{
			// Shares the RfidVersion parameter type with RFIDMacGetVersion, so one instance can be
			// passed to either call, and whatever the Java side writes is read from that instance.
			const string __id = "RFIDMacGetBootLoaderVersion.(ILcom/brinotia/rfid/RfidApi$RfidVersion;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int goes into slot 0 and the version object's handle into slot 1, matching
				// (ILcom/...RfidVersion;)V.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacGetError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.RfidMacError']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacGetError", "(ILcom/brinotia/rfid/RfidApi$RfidMacError;)V", "")]
		public static unsafe void RFIDMacGetError (int p0, global::Com.Brinotia.Rfid.RfidApi.RfidMacError? p1)
		{
			// Takes the nested class RfidApi$RfidMacError as its second argument. With a void
			// return, that object is the only channel back apart from an exception.
			const string __id = "RFIDMacGetError.(ILcom/brinotia/rfid/RfidApi$RfidMacError;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacGetRegion' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacGetRegion", "(I)I", "")]
		public static unsafe int RFIDMacGetRegion (int p0)
		{
			// Returns the Java int directly. The meaning of the number is defined by the Java
			// side, and no conversion is applied here.
			const string __id = "RFIDMacGetRegion.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacGetVersion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.RfidVersion']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacGetVersion", "(ILcom/brinotia/rfid/RfidApi$RfidVersion;)V", "")]
		public static unsafe void RFIDMacGetVersion (int p0, global::Com.Brinotia.Rfid.RfidApi.RfidVersion? p1)
		{
			// Identical in shape to RFIDMacGetBootLoaderVersion; only the Java method name in __id
			// differs.
			const string __id = "RFIDMacGetVersion.(ILcom/brinotia/rfid/RfidApi$RfidVersion;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacReadBankedRegister' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacReadBankedRegister", "(ISS)I", "")]
		public static unsafe int RFIDMacReadBankedRegister (int p0, short p1, short p2)
		{
			const string __id = "RFIDMacReadBankedRegister.(ISS)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacReadOemData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacReadOemData", "(III)[I", "")]
		public static unsafe int[] RFIDMacReadOemData (int p0, int p1, int p2)
		{
			const string __id = "RFIDMacReadOemData.(III)[I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// InvokeObjectMethod returns a JNI reference to the Java array, not managed data. It
			// must be converted and released, which the next line does.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetArray copies the Java array's elements into a new managed int[]. TransferLocalRef
			// hands it ownership of the local reference, so the reference is released and not
			// leaked. For example, a three-element Java array {1, 2, 3} becomes a separate C#
			// int[3], and later changes to it do not reach Java.
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacReadRegister' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacReadRegister", "(IS)I", "")]
		public static unsafe int RFIDMacReadRegister (int p0, short p1)
		{
			const string __id = "RFIDMacReadRegister.(IS)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacReadRegisterInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short'] and parameter[3][@type='com.brinotia.rfid.RfidApi.RfidRegisterInfo']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacReadRegisterInfo", "(ISLcom/brinotia/rfid/RfidApi$RfidRegisterInfo;)V", "")]
		public static unsafe void RFIDMacReadRegisterInfo (int p0, short p1, global::Com.Brinotia.Rfid.RfidApi.RfidRegisterInfo? p2)
		{
			// Mixes a short register argument with an object argument. The RfidRegisterInfo handle
			// in slot 2 is the one kept alive in the finally block.
			const string __id = "RFIDMacReadRegisterInfo.(ISLcom/brinotia/rfid/RfidApi$RfidRegisterInfo;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The short p1 is stored as a 16-bit JNI value and the object is passed as a
				// handle. Both must match the S and L entries of the signature in this order.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacReset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacReset", "(II)V", "")]
		public static unsafe void RFIDMacReset (int p0, int p1)
		{
			// Two ints and no result. As elsewhere, no try/finally is used because nothing here is
			// a managed peer.
			const string __id = "RFIDMacReset.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacUpdateNonvolatileMemory' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.RfidNonvolatileMemoryBlock[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacUpdateNonvolatileMemory", "(I[Lcom/brinotia/rfid/RfidApi$RfidNonvolatileMemoryBlock;I)V", "")]
		public static unsafe void RFIDMacUpdateNonvolatileMemory (int p0, global::Com.Brinotia.Rfid.RfidApi.RfidNonvolatileMemoryBlock?[] p1, int p2)
		{
			// The parameter is an array of peer objects,
			// [Lcom/brinotia/rfid/RfidApi$RfidNonvolatileMemoryBlock;, so it has to be marshalled
			// into a Java array rather than passed by handle.
			const string __id = "RFIDMacUpdateNonvolatileMemory.(I[Lcom/brinotia/rfid/RfidApi$RfidNonvolatileMemoryBlock;I)V";
			// NewArray builds a new Java object array holding each element's Java handle. This is
			// a separate array: slot changes Java makes are not visible in p1 until they are
			// copied back.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray<global::Com.Brinotia.Rfid.RfidApi.RfidNonvolatileMemoryBlock> (p1);
			// The try starts only after native_p1 exists, so the finally block always sees a value
			// produced by NewArray.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The Java array's reference is passed, not p1 itself. Java only ever sees the
				// array made on the line above.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both copy-back and release are skipped when p1 is null, since there is no
				// managed array to update.
				if (p1 != null) {
					// Writes the Java array's slots back into p1. If the Java method replaced an
					// element, p1 receives the managed peer for the new Java object at that index.
					global::Android.Runtime.JNIEnv.CopyArray<global::Com.Brinotia.Rfid.RfidApi.RfidNonvolatileMemoryBlock> (native_p1, p1);
					// Releases the local reference NewArray created. JNI local reference tables
					// have limited capacity, so repeated calls on one long-running thread would
					// otherwise accumulate references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 and, through it, its element peers reachable until the copy-back has
				// finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacWriteBankedRegister' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacWriteBankedRegister", "(ISSI)V", "")]
		public static unsafe void RFIDMacWriteBankedRegister (int p0, short p1, short p2, int p3)
		{
			// Four arguments, int, short, short, int, so the stack buffer has four slots. The two
			// shorts follow the signed 16-bit rule, while the final int carries a full 32-bit
			// value.
			const string __id = "RFIDMacWriteBankedRegister.(ISSI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacWriteOemData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacWriteOemData", "(II[I)I", "")]
		public static unsafe int RFIDMacWriteOemData (int p0, int p1, int[] p2)
		{
			const string __id = "RFIDMacWriteOemData.(II[I)I";
			// NewArray copies each element of p2 into a new Java int[]. The two arrays then
			// diverge until the copy-back in the finally block.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// InvokeInt32Method gives the method's int result. The array argument travels as a
				// reference in slot 2.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				// The return happens inside the try, so the finally block runs after the Java call
				// and before the caller receives __rm. For example, if the Java side stores 7 into
				// element 0, p2[0] is already 7 when this method returns.
				return __rm;
			} finally {
				// With a null p2, no copy-back or release is attempted.
				if (p2 != null) {
					// Copies the Java int array's current values back over p2's elements in place.
					// This is what makes changes made on the Java side visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					// Frees the local reference from NewArray so it does not pile up across calls
					// on the same thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDMacWriteRegister' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='short'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDMacWriteRegister", "(ISI)V", "")]
		public static unsafe void RFIDMacWriteRegister (int p0, short p1, int p2)
		{
			// Same int-short layout as RFIDMacReadRegister plus a trailing int for the written
			// value, so the value is not limited to 16 bits even though the register argument is.
			const string __id = "RFIDMacWriteRegister.(ISI)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioAbortOperation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioAbortOperation", "(II)V", "")]
		public static unsafe void RFIDRadioAbortOperation (int p0, int p1)
		{
			// Has the same (II)V signature as RFIDRadioCancelOperation. The two wrappers are told
			// apart only by the method name in __id, so copying one into the other must update
			// that name.
			const string __id = "RFIDRadioAbortOperation.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioCancelOperation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioCancelOperation", "(II)V", "")]
		public static unsafe void RFIDRadioCancelOperation (int p0, int p1)
		{
			// Same packing as RFIDRadioAbortOperation; only the Java method name differs.
			const string __id = "RFIDRadioCancelOperation.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioClose' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioClose", "(I)V", "")]
		public static unsafe void RFIDRadioClose (int p0)
		{
			// One int in, nothing returned. A failure shows up only as an exception from the
			// invocation, not as a return value.
			const string __id = "RFIDRadioClose.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioGetCurrentLinkProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioGetCurrentLinkProfile", "(I)I", "")]
		public static unsafe int RFIDRadioGetCurrentLinkProfile (int p0)
		{
			// Returns the Java int as-is. RFIDRadioSetCurrentLinkProfile takes an int of the same
			// type as its second argument.
			const string __id = "RFIDRadioGetCurrentLinkProfile.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioGetGpioPinsConfiguration' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioGetGpioPinsConfiguration", "(I)I", "")]
		public static unsafe int RFIDRadioGetGpioPinsConfiguration (int p0)
		{
			// Returns the raw 32-bit int from Java with no conversion or bit unpacking done here.
			const string __id = "RFIDRadioGetGpioPinsConfiguration.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioGetImpinjExtensions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.RfidImpinjExtensions']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioGetImpinjExtensions", "(ILcom/brinotia/rfid/RfidApi$RfidImpinjExtensions;)V", "")]
		public static unsafe void RFIDRadioGetImpinjExtensions (int p0, global::Com.Brinotia.Rfid.RfidApi.RfidImpinjExtensions? p1)
		{
			// Shares the RfidApi$RfidImpinjExtensions parameter type with
			// RFIDRadioSetImpinjExtensions, so an instance passed to one can be passed unchanged
			// to the other.
			const string __id = "RFIDRadioGetImpinjExtensions.(ILcom/brinotia/rfid/RfidApi$RfidImpinjExtensions;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The object's handle goes into slot 1; the caller must keep its own reference to
				// read any fields the Java side sets.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioGetLinkProfile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.brinotia.rfid.RfidApi.RfidRadioLinkProfile']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioGetLinkProfile", "(IILcom/brinotia/rfid/RfidApi$RfidRadioLinkProfile;)V", "")]
		public static unsafe void RFIDRadioGetLinkProfile (int p0, int p1, global::Com.Brinotia.Rfid.RfidApi.RfidRadioLinkProfile? p2)
		{
			// Two ints precede the RfidRadioLinkProfile object, so its handle sits in slot 2 and
			// p2 is the one kept alive.
			const string __id = "RFIDRadioGetLinkProfile.(IILcom/brinotia/rfid/RfidApi$RfidRadioLinkProfile;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// The profile object is passed by reference, so the same instance can be reused
				// across several calls.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioGetOperationMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioGetOperationMode", "(I)I", "")]
		public static unsafe int RFIDRadioGetOperationMode (int p0)
		{
			// Returns the Java int result unchanged; RFIDRadioSetOperationMode takes a value of
			// the same int type as its second argument.
			const string __id = "RFIDRadioGetOperationMode.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioGetPowerState' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioGetPowerState", "(I)I", "")]
		public static unsafe int RFIDRadioGetPowerState (int p0)
		{
			// Same one-int-in, one-int-out layout as RFIDRadioGetOperationMode, paired with
			// RFIDRadioSetPowerState.
			const string __id = "RFIDRadioGetPowerState.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioGetResponseDataMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioGetResponseDataMode", "(II)I", "")]
		public static unsafe int RFIDRadioGetResponseDataMode (int p0, int p1)
		{
			// Unlike the other getters, this one takes a second int, and both are forwarded before
			// the int result is returned.
			const string __id = "RFIDRadioGetResponseDataMode.(II)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioIssueCommand' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.RfidIssueRadioCommandParms']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioIssueCommand", "(ILcom/brinotia/rfid/RfidApi$RfidIssueRadioCommandParms;)V", "")]
		public static unsafe void RFIDRadioIssueCommand (int p0, global::Com.Brinotia.Rfid.RfidApi.RfidIssueRadioCommandParms? p1)
		{
			// The command parameter object goes by handle, so its fields must be set before this
			// call.
			const string __id = "RFIDRadioIssueCommand.(ILcom/brinotia/rfid/RfidApi$RfidIssueRadioCommandParms;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null p1 still issues the call, with a Java null as the second argument.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioOpen' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioOpen", "(II)I", "")]
		public static unsafe int RFIDRadioOpen (int p0, int p1)
		{
			const string __id = "RFIDRadioOpen.(II)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioReadGpioPins' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioReadGpioPins", "(II)I", "")]
		public static unsafe int RFIDRadioReadGpioPins (int p0, int p1)
		{
			// Two ints in, one int out, with the same packing as RFIDRadioOpen; the result is the
			// raw Java int.
			const string __id = "RFIDRadioReadGpioPins.(II)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioReadLinkProfileRegister' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioReadLinkProfileRegister", "(IIS)S", "")]
		public static unsafe short RFIDRadioReadLinkProfileRegister (int p0, int p1, short p2)
		{
			// Returns a signed Java short, so a value of 0x8000 comes back as -32768 and needs &
			// 0xFFFF to read as 32768.
			const string __id = "RFIDRadioReadLinkProfileRegister.(IIS)S";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// InvokeInt16Method matches the trailing S of (IIS)S; the returned value is not
			// widened or masked here.
			var __rm = _members.StaticMethods.InvokeInt16Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioSetCurrentLinkProfile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioSetCurrentLinkProfile", "(II)V", "")]
		public static unsafe void RFIDRadioSetCurrentLinkProfile (int p0, int p1)
		{
			// Sends the second int as the profile value, of the same type
			// RFIDRadioGetCurrentLinkProfile returns.
			const string __id = "RFIDRadioSetCurrentLinkProfile.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioSetGpioPinsConfiguration' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioSetGpioPinsConfiguration", "(III)V", "")]
		public static unsafe void RFIDRadioSetGpioPinsConfiguration (int p0, int p1, int p2)
		{
			// Three ints with no result. The signature is (III)V, the same as
			// RFIDAntennaPortSetState, so only the name in __id tells the two apart.
			const string __id = "RFIDRadioSetGpioPinsConfiguration.(III)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioSetImpinjExtensions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.RfidImpinjExtensions']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioSetImpinjExtensions", "(ILcom/brinotia/rfid/RfidApi$RfidImpinjExtensions;)V", "")]
		public static unsafe void RFIDRadioSetImpinjExtensions (int p0, global::Com.Brinotia.Rfid.RfidApi.RfidImpinjExtensions? p1)
		{
			// Passes an extensions object of the same type RFIDRadioGetImpinjExtensions takes, and
			// the Java side receives that instance directly.
			const string __id = "RFIDRadioSetImpinjExtensions.(ILcom/brinotia/rfid/RfidApi$RfidImpinjExtensions;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the extensions object reachable until the invocation above has returned or
				// thrown.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioSetOperationMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioSetOperationMode", "(II)V", "")]
		public static unsafe void RFIDRadioSetOperationMode (int p0, int p1)
		{
			// Two ints in, nothing out; the second value is forwarded without validation.
			const string __id = "RFIDRadioSetOperationMode.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFIDRadioSetPowerState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("RFIDRadioSetPowerState", "(II)V", "")]
		public static unsafe void RFIDRadioSetPowerState (int p0, int p1)
		{
			// Same (II)V packing as RFIDRadioSetOperationMode. No try/finally is needed since both
			// arguments are primitives.
			const string __id = "RFIDRadioSetPowerState.(II)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
