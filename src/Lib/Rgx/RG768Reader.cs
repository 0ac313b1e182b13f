/*
 * Exposes a Java device reader object to C# through JNI, and lets Java call back into C# overrides
 * of its members. Each getter, setter and method puts its arguments into a stack array of
 * JniArgumentValue and calls Java through the shared _members table, keyed by "name.signature". In
 * the other direction, each member has a static handler that builds a delegate to a static n_
 * method once and caches it. The n_ methods recover the managed object from the native this handle
 * and call the virtual C# member. Results are wrapped with TransferLocalRef, callback arguments
 * with DoNotTransfer, and GC.KeepAlive holds each argument alive until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Rgx
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']"
	[global::Android.Runtime.Register ("com/brinotia/lib/rgx/RG768Reader", DoNotGenerateAcw=true)]
	public unsafe class RG768Reader : global::Com.Brinotia.Lib.Reader.BaseReader, global::Com.Brinotia.Lib.Device.IDeviceEventListener {
		/// <summary>
		/// Bound to the Java getAutoOffTime/setAutoOffTime pair. A C# subclass that overrides
		/// either accessor also changes what Java code sees, because Java calls on such an instance
		/// land in n_GetAutoOffTime or n_SetAutoOffTime_I below.
		/// </summary>
		public override int AutoOffTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getAutoOffTime' and count(parameter)=0]"
			[Register ("getAutoOffTime", "()I", "GetGetAutoOffTimeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAutoOffTime.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setAutoOffTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAutoOffTime", "(I)V", "GetSetAutoOffTime_IHandler")]
			set {
				// Member table key: the Java method name, a dot, then the JNI signature. (I)V
				// means one int parameter and a void return.
				const string __id = "setAutoOffTime.(I)V";
				// One argument slot per Java parameter, allocated on the stack so the call makes
				// no heap allocation. The slot lives until this accessor returns, and the JNI call
				// finishes before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value, so there is no handle to keep alive and no
				// try/finally, unlike the setters that take objects.
				__args [0] = new JniArgumentValue (value);
				// Returns nothing. Any range check on the time happens on the Java side; none is
				// done before this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the delegate given to the JNI runtime for getAutoOffTime. It stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_getAutoOffTime;
#pragma warning disable 0169
		static Delegate GetGetAutoOffTimeHandler ()
		{
			// Creates the wrapper delegate on the first request and returns the same instance
			// afterwards. Keeping it in a static field also keeps it reachable for as long as Java
			// may call through it.
			if (cb_getAutoOffTime == null)
				cb_getAutoOffTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoOffTime);
			return cb_getAutoOffTime;
		}

		/// <summary>
		/// Java enters here when getAutoOffTime runs on an object whose managed type overrides
		/// AutoOffTime. jnienv is the calling thread's JNI environment and native__this is the Java
		/// object.
		/// </summary>
		static int n_GetAutoOffTime (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves the
			// reference with the caller, because it belongs to the JNI call frame and is freed
			// when this native method returns.
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a C# override supplies the value handed back
			// to Java as a primitive int.
			return __this.AutoOffTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAutoOffTime on a managed subclass, filled when its
		/// handler first runs.
		/// </summary>
		static Delegate cb_setAutoOffTime_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setter's Register attribute. It caches the delegate the same way as
		/// the getter handler, but uses an Action because setAutoOffTime returns void.
		/// </summary>
		static Delegate GetSetAutoOffTime_IHandler ()
		{
			if (cb_setAutoOffTime_I == null)
				cb_setAutoOffTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoOffTime_I);
			return cb_setAutoOffTime_I;
		}

		/// <summary>
		/// Java-to-C# entry for setAutoOffTime. The time arrives as a primitive int, so only the
		/// this pointer needs wrapping.
		/// </summary>
		static void n_SetAutoOffTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs the C# override, which can call base to
			// reach the Java implementation.
			__this.AutoOffTime = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getBatteryState is bound, so there is no setter, setter handler or
		/// native setter callback.
		/// </summary>
		public override int BatteryState
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getBatteryState' and count(parameter)=0]"
			[Register ("getBatteryState", "()I", "GetGetBatteryStateHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getBatteryState.()I", this, null); }
		}

		/// <summary>
		/// Cached delegate for getBatteryState callbacks from Java.
		/// </summary>
		static Delegate cb_getBatteryState;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the handler name in the getter's Register attribute, and built only once.
		/// </summary>
		static Delegate GetGetBatteryStateHandler ()
		{
			if (cb_getBatteryState == null)
				cb_getBatteryState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryState);
			return cb_getBatteryState;
		}

		/// <summary>
		/// Hands a C# override's battery value back to Java as a primitive int.
		/// </summary>
		static int n_GetBatteryState (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference without taking ownership, as in every n_ method
			// here.
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BatteryState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Beeper crosses JNI as an object reference. The getter wraps a returned local reference
		/// and the setter passes the handle of an existing wrapper. The other object-typed
		/// properties below follow the same steps, changing only the Java type and method names.
		/// </summary>
		public override global::Com.Brinotia.Lib.Reader.Types.BeeperState Beeper
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getBeeper' and count(parameter)=0]"
			[Register ("getBeeper", "()Lcom/brinotia/lib/reader/types/BeeperState;", "GetGetBeeperHandler")]
			get {
				// In the signature, L...; names a Java class, so the result is a reference rather
				// than a primitive.
				const string __id = "getBeeper.()Lcom/brinotia/lib/reader/types/BeeperState;";
				// The returned JniObjectReference holds a local reference that this getter is
				// responsible for. The next line takes that on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the wrapping code, which frees it
				// after finding or creating the managed BeeperState. A null Java result has a zero
				// handle and becomes a null return.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setBeeper' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.types.BeeperState']]"
			[Register ("setBeeper", "(Lcom/brinotia/lib/reader/types/BeeperState;)V", "GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler")]
			set {
				// Key for setBeeper: one BeeperState reference argument and a void return.
				const string __id = "setBeeper.(Lcom/brinotia/lib/reader/types/BeeperState;)V";
				// The finally block makes sure GC.KeepAlive runs even when the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference, IntPtr.Zero. Otherwise the
					// wrapper's existing handle is passed, and no new reference is created for the
					// call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until after the JNI call. Without it, the
					// wrapper could be finalized and its reference dropped once Handle had been
					// read, while Java was still using the object.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBeeper on a managed subclass.
		/// </summary>
		static Delegate cb_getBeeper;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func delegate that returns IntPtr once and reuses it on later registrations.
		/// </summary>
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper == null)
				cb_getBeeper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeeper);
			return cb_getBeeper;
		}

		/// <summary>
		/// Called from Java for getBeeper. It must return a JNI reference that Java can take over.
		/// </summary>
		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the managed result. The JNI
			// runtime reclaims it after this native method returns. A null Beeper gives a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Beeper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setBeeper callbacks.
		/// </summary>
		static Delegate cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the setter's Register attribute. It has an Action signature because
		/// setBeeper returns void.
		/// </summary>
		static Delegate GetSetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_Handler ()
		{
			if (cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ == null)
				cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_);
			return cb_setBeeper_Lcom_brinotia_lib_reader_types_BeeperState_;
		}

		/// <summary>
		/// Java-to-C# entry for setBeeper. native_state is a borrowed local reference to the new
		/// value.
		/// </summary>
		static void n_SetBeeper_Lcom_brinotia_lib_reader_types_BeeperState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership, because the reference belongs to the
			// current JNI call frame.
			global::Com.Brinotia.Lib.Reader.Types.BeeperState state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.BeeperState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Runs the C# setter, so an override receives the wrapped BeeperState.
			__this.Beeper = state;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getDataFormat/setDataFormat. Reads wrap a returned local reference and writes
		/// pass an existing handle, exactly as for Beeper.
		/// </summary>
		public override global::Com.Brinotia.Lib.Types.DataFormat DataFormat
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getDataFormat' and count(parameter)=0]"
			[Register ("getDataFormat", "()Lcom/brinotia/lib/types/DataFormat;", "GetGetDataFormatHandler")]
			get {
				const string __id = "getDataFormat.()Lcom/brinotia/lib/types/DataFormat;";
				// Calls the Java getter, which returns a local reference to a DataFormat object or
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of that local reference so it is released once the managed
				// wrapper has been resolved.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setDataFormat' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.DataFormat']]"
			[Register ("setDataFormat", "(Lcom/brinotia/lib/types/DataFormat;)V", "GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler")]
			set {
				// Key for setDataFormat; its signature has one DataFormat parameter and a void
				// return.
				const string __id = "setDataFormat.(Lcom/brinotia/lib/types/DataFormat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null DataFormat is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the DataFormat wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDataFormat callbacks.
		/// </summary>
		static Delegate cb_getDataFormat;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use, then reused.
		/// </summary>
		static Delegate GetGetDataFormatHandler ()
		{
			if (cb_getDataFormat == null)
				cb_getDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataFormat);
			return cb_getDataFormat;
		}

		/// <summary>
		/// Java reaches this only for objects whose managed type overrides DataFormat.
		/// </summary>
		static IntPtr n_GetDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java owns after the call, or a null reference for
			// a null result.
			return JNIEnv.ToLocalJniHandle (__this.DataFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDataFormat callbacks.
		/// </summary>
		static Delegate cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
#pragma warning disable 0169
		/// <summary>
		/// The handler name must match the third argument of the setter's Register attribute, or
		/// registration cannot find it.
		/// </summary>
		static Delegate GetSetDataFormat_Lcom_brinotia_lib_types_DataFormat_Handler ()
		{
			if (cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ == null)
				cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_);
			return cb_setDataFormat_Lcom_brinotia_lib_types_DataFormat_;
		}

		/// <summary>
		/// Receives the Java this pointer and the new format as borrowed references.
		/// </summary>
		static void n_SetDataFormat_Lcom_brinotia_lib_types_DataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument, so it is wrapped with DoNotTransfer.
			global::Com.Brinotia.Lib.Types.DataFormat dataFormat = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataFormat> (native_dataFormat, JniHandleOwnership.DoNotTransfer);
			// The C# setter, or its override, receives the wrapped DataFormat.
			__this.DataFormat = dataFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getDataInfo/setDataInfo with the DataInfo reference type. It works the same way
		/// as the properties above.
		/// </summary>
		public override global::Com.Brinotia.Lib.Types.DataInfo DataInfo
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getDataInfo' and count(parameter)=0]"
			[Register ("getDataInfo", "()Lcom/brinotia/lib/types/DataInfo;", "GetGetDataInfoHandler")]
			get {
				const string __id = "getDataInfo.()Lcom/brinotia/lib/types/DataInfo;";
				// Calls the Java getter. The result is a local reference owned by this getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees that local reference once the DataInfo wrapper is found
				// or created.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setDataInfo' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.DataInfo']]"
			[Register ("setDataInfo", "(Lcom/brinotia/lib/types/DataInfo;)V", "GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler")]
			set {
				const string __id = "setDataInfo.(Lcom/brinotia/lib/types/DataInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The null check keeps a null DataInfo from dereferencing a null wrapper; Java
					// receives null instead.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the DataInfo wrapper until the void Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDataInfo callbacks.
		/// </summary>
		static Delegate cb_getDataInfo;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetGetDataInfoHandler ()
		{
			if (cb_getDataInfo == null)
				cb_getDataInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataInfo);
			return cb_getDataInfo;
		}

		/// <summary>
		/// Java-side getDataInfo calls on a managed subclass arrive here.
		/// </summary>
		static IntPtr n_GetDataInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a fresh local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.DataInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDataInfo callbacks.
		/// </summary>
		static Delegate cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
#pragma warning disable 0169
		static Delegate GetSetDataInfo_Lcom_brinotia_lib_types_DataInfo_Handler ()
		{
			if (cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ == null)
				cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_);
			return cb_setDataInfo_Lcom_brinotia_lib_types_DataInfo_;
		}

		/// <summary>
		/// The new DataInfo arrives as a borrowed reference.
		/// </summary>
		static void n_SetDataInfo_Lcom_brinotia_lib_types_DataInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataInfo)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.DataInfo dataInfo = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataInfo> (native_dataInfo, JniHandleOwnership.DoNotTransfer);
			// Routes the value through the virtual setter so an override sees it first.
			__this.DataInfo = dataInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getDataRange/setDataRange with the DataRange type from the params namespace.
		/// </summary>
		public override global::Com.Brinotia.Lib.Reader.Params.DataRange DataRange
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getDataRange' and count(parameter)=0]"
			[Register ("getDataRange", "()Lcom/brinotia/lib/reader/params/DataRange;", "GetGetDataRangeHandler")]
			get {
				const string __id = "getDataRange.()Lcom/brinotia/lib/reader/params/DataRange;";
				// Same object-returning call as the other getters, using the DataRange signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and releases the local reference; null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setDataRange' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.params.DataRange']]"
			[Register ("setDataRange", "(Lcom/brinotia/lib/reader/params/DataRange;)V", "GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler")]
			set {
				const string __id = "setDataRange.(Lcom/brinotia/lib/reader/params/DataRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// This setter reads value.Handle without the cast to Java.Lang.Object that the
					// others use. A null value still becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the DataRange wrapper alive through the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDataRange callbacks.
		/// </summary>
		static Delegate cb_getDataRange;
#pragma warning disable 0169
		static Delegate GetGetDataRangeHandler ()
		{
			if (cb_getDataRange == null)
				cb_getDataRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataRange);
			return cb_getDataRange;
		}

		/// <summary>
		/// Java calls this for getDataRange on a managed subclass instance.
		/// </summary>
		static IntPtr n_GetDataRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the range, or null.
			return JNIEnv.ToLocalJniHandle (__this.DataRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDataRange callbacks.
		/// </summary>
		static Delegate cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
#pragma warning disable 0169
		static Delegate GetSetDataRange_Lcom_brinotia_lib_reader_params_DataRange_Handler ()
		{
			if (cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ == null)
				cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_);
			return cb_setDataRange_Lcom_brinotia_lib_reader_params_DataRange_;
		}

		/// <summary>
		/// Receives the new range as a borrowed local reference.
		/// </summary>
		static void n_SetDataRange_Lcom_brinotia_lib_reader_params_DataRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataRange)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the JNI frame still owns native_dataRange.
			global::Com.Brinotia.Lib.Reader.Params.DataRange dataRange = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DataRange> (native_dataRange, JniHandleOwnership.DoNotTransfer);
			__this.DataRange = dataRange;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getDataTerminator/setDataTerminator. Values cross JNI as DataTerminator
		/// references.
		/// </summary>
		public override global::Com.Brinotia.Lib.Types.DataTerminator DataTerminator
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getDataTerminator' and count(parameter)=0]"
			[Register ("getDataTerminator", "()Lcom/brinotia/lib/types/DataTerminator;", "GetGetDataTerminatorHandler")]
			get {
				const string __id = "getDataTerminator.()Lcom/brinotia/lib/types/DataTerminator;";
				// Invokes the Java getter through the member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes over its release.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setDataTerminator' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.DataTerminator']]"
			[Register ("setDataTerminator", "(Lcom/brinotia/lib/types/DataTerminator;)V", "GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler")]
			set {
				const string __id = "setDataTerminator.(Lcom/brinotia/lib/types/DataTerminator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java reference. A non-null value passes its wrapper's
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the DataTerminator wrapper alive until the Java call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDataTerminator callbacks.
		/// </summary>
		static Delegate cb_getDataTerminator;
#pragma warning disable 0169
		static Delegate GetGetDataTerminatorHandler ()
		{
			if (cb_getDataTerminator == null)
				cb_getDataTerminator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTerminator);
			return cb_getDataTerminator;
		}

		/// <summary>
		/// Entry for Java calls to getDataTerminator that must run a C# override.
		/// </summary>
		static IntPtr n_GetDataTerminator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result to a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.DataTerminator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDataTerminator callbacks.
		/// </summary>
		static Delegate cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
#pragma warning disable 0169
		static Delegate GetSetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_Handler ()
		{
			if (cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ == null)
				cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_);
			return cb_setDataTerminator_Lcom_brinotia_lib_types_DataTerminator_;
		}

		/// <summary>
		/// Receives the new terminator from Java as a borrowed reference.
		/// </summary>
		static void n_SetDataTerminator_Lcom_brinotia_lib_types_DataTerminator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataTerminator)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.DataTerminator dataTerminator = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.DataTerminator> (native_dataTerminator, JniHandleOwnership.DoNotTransfer);
			// The virtual setter runs, so a subclass override applies.
			__this.DataTerminator = dataTerminator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getFindDevice/setFindDevice, with FindDevice from the params namespace.
		/// </summary>
		public override global::Com.Brinotia.Lib.Reader.Params.FindDevice FindDevice
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getFindDevice' and count(parameter)=0]"
			[Register ("getFindDevice", "()Lcom/brinotia/lib/reader/params/FindDevice;", "GetGetFindDeviceHandler")]
			get {
				const string __id = "getFindDevice.()Lcom/brinotia/lib/reader/params/FindDevice;";
				// Calls getFindDevice and receives a local reference or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the wrapping code to free.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setFindDevice' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.params.FindDevice']]"
			[Register ("setFindDevice", "(Lcom/brinotia/lib/reader/params/FindDevice;)V", "GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler")]
			set {
				const string __id = "setFindDevice.(Lcom/brinotia/lib/reader/params/FindDevice;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Like DataRange, this reads value.Handle directly. Null still maps to
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the FindDevice wrapper alive for the duration of the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getFindDevice callbacks.
		/// </summary>
		static Delegate cb_getFindDevice;
#pragma warning disable 0169
		static Delegate GetGetFindDeviceHandler ()
		{
			if (cb_getFindDevice == null)
				cb_getFindDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFindDevice);
			return cb_getFindDevice;
		}

		/// <summary>
		/// Java calls this when getFindDevice runs on a managed subclass.
		/// </summary>
		static IntPtr n_GetFindDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference carries the result back to Java.
			return JNIEnv.ToLocalJniHandle (__this.FindDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setFindDevice callbacks.
		/// </summary>
		static Delegate cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_;
#pragma warning disable 0169
		static Delegate GetSetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_Handler ()
		{
			if (cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ == null)
				cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_);
			return cb_setFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_;
		}

		/// <summary>
		/// The parameter is named mode here but holds the FindDevice value that Java passed.
		/// </summary>
		static void n_SetFindDevice_Lcom_brinotia_lib_reader_params_FindDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference, wrapped without taking ownership.
			global::Com.Brinotia.Lib.Reader.Params.FindDevice mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.FindDevice> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.FindDevice = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getOperatingMode/setOperatingMode, with the OperatingMode reference type.
		/// </summary>
		public override global::Com.Brinotia.Lib.Types.OperatingMode OperatingMode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getOperatingMode' and count(parameter)=0]"
			[Register ("getOperatingMode", "()Lcom/brinotia/lib/types/OperatingMode;", "GetGetOperatingModeHandler")]
			get {
				const string __id = "getOperatingMode.()Lcom/brinotia/lib/types/OperatingMode;";
				// Invokes the Java getter through the member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference with TransferLocalRef. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setOperatingMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.OperatingMode']]"
			[Register ("setOperatingMode", "(Lcom/brinotia/lib/types/OperatingMode;)V", "GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler")]
			set {
				const string __id = "setOperatingMode.(Lcom/brinotia/lib/types/OperatingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null reference. Otherwise the existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the OperatingMode wrapper alive until after the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOperatingMode callbacks.
		/// </summary>
		static Delegate cb_getOperatingMode;
#pragma warning disable 0169
		static Delegate GetGetOperatingModeHandler ()
		{
			if (cb_getOperatingMode == null)
				cb_getOperatingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperatingMode);
			return cb_getOperatingMode;
		}

		/// <summary>
		/// Java enters here for getOperatingMode on a managed subclass.
		/// </summary>
		static IntPtr n_GetOperatingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the mode, or null.
			return JNIEnv.ToLocalJniHandle (__this.OperatingMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setOperatingMode callbacks.
		/// </summary>
		static Delegate cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
#pragma warning disable 0169
		static Delegate GetSetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_Handler ()
		{
			if (cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ == null)
				cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_);
			return cb_setOperatingMode_Lcom_brinotia_lib_types_OperatingMode_;
		}

		/// <summary>
		/// Receives the new mode from Java as a borrowed reference.
		/// </summary>
		static void n_SetOperatingMode_Lcom_brinotia_lib_types_OperatingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.OperatingMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.OperatingMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual setter and any override.
			__this.OperatingMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getPowerAndDutyLimitationMapInfo is bound, returning a
		/// PowerDutyLimitationMap reference.
		/// </summary>
		public override global::Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap PowerAndDutyLimitationMapInfo
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getPowerAndDutyLimitationMapInfo' and count(parameter)=0]"
			[Register ("getPowerAndDutyLimitationMapInfo", "()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;", "GetGetPowerAndDutyLimitationMapInfoHandler")]
			get {
				const string __id = "getPowerAndDutyLimitationMapInfo.()Lcom/brinotia/lib/uhf/types/PowerDutyLimitationMap;";
				// Calls the Java getter. Its result is a local reference that this getter owns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and frees the local reference. A null map gives a null return.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Types.PowerDutyLimitationMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getter callback. There is no setter counterpart.
		/// </summary>
		static Delegate cb_getPowerAndDutyLimitationMapInfo;
#pragma warning disable 0169
		static Delegate GetGetPowerAndDutyLimitationMapInfoHandler ()
		{
			if (cb_getPowerAndDutyLimitationMapInfo == null)
				cb_getPowerAndDutyLimitationMapInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerAndDutyLimitationMapInfo);
			return cb_getPowerAndDutyLimitationMapInfo;
		}

		/// <summary>
		/// Java calls this when the getter runs on a managed subclass.
		/// </summary>
		static IntPtr n_GetPowerAndDutyLimitationMapInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the map, or a null reference.
			return JNIEnv.ToLocalJniHandle (__this.PowerAndDutyLimitationMapInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getReadMode/setReadMode, with the ReadMode reference type.
		/// </summary>
		public override global::Com.Brinotia.Lib.Types.ReadMode ReadMode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getReadMode' and count(parameter)=0]"
			[Register ("getReadMode", "()Lcom/brinotia/lib/types/ReadMode;", "GetGetReadModeHandler")]
			get {
				const string __id = "getReadMode.()Lcom/brinotia/lib/types/ReadMode;";
				// Calls the Java getter through the member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setReadMode' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.types.ReadMode']]"
			[Register ("setReadMode", "(Lcom/brinotia/lib/types/ReadMode;)V", "GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler")]
			set {
				const string __id = "setReadMode.(Lcom/brinotia/lib/types/ReadMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ReadMode crosses as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the ReadMode wrapper alive while Java uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getReadMode callbacks.
		/// </summary>
		static Delegate cb_getReadMode;
#pragma warning disable 0169
		static Delegate GetGetReadModeHandler ()
		{
			if (cb_getReadMode == null)
				cb_getReadMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReadMode);
			return cb_getReadMode;
		}

		/// <summary>
		/// Java calls this for getReadMode on a managed subclass.
		/// </summary>
		static IntPtr n_GetReadMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result to a local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.ReadMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setReadMode callbacks.
		/// </summary>
		static Delegate cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_;
#pragma warning disable 0169
		static Delegate GetSetReadMode_Lcom_brinotia_lib_types_ReadMode_Handler ()
		{
			if (cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_ == null)
				cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_);
			return cb_setReadMode_Lcom_brinotia_lib_types_ReadMode_;
		}

		/// <summary>
		/// Receives the new read mode as a borrowed reference.
		/// </summary>
		static void n_SetReadMode_Lcom_brinotia_lib_types_ReadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ReadMode mode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ReadMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped mode to the virtual setter.
			__this.ReadMode = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getSKU is bound. It returns an SKUType reference.
		/// </summary>
		public override global::Com.Brinotia.Lib.Types.SKUType SKU
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getSKU' and count(parameter)=0]"
			[Register ("getSKU", "()Lcom/brinotia/lib/types/SKUType;", "GetGetSKUHandler")]
			get {
				const string __id = "getSKU.()Lcom/brinotia/lib/types/SKUType;";
				// Calls getSKU and receives a local reference or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.SKUType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getSKU callbacks. SKU has no setter, so there is only this one.
		/// </summary>
		static Delegate cb_getSKU;
#pragma warning disable 0169
		static Delegate GetGetSKUHandler ()
		{
			if (cb_getSKU == null)
				cb_getSKU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSKU);
			return cb_getSKU;
		}

		/// <summary>
		/// Java calls this when getSKU runs on a managed subclass.
		/// </summary>
		static IntPtr n_GetSKU (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's SKUType as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SKU);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getScreenOffTime/setScreenOffTime. Unlike AutoOffTime, the value here is a
		/// ScreenOffTime object, not an int.
		/// </summary>
		public override global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime ScreenOffTime
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getScreenOffTime' and count(parameter)=0]"
			[Register ("getScreenOffTime", "()Lcom/brinotia/lib/reader/params/ScreenOffTime;", "GetGetScreenOffTimeHandler")]
			get {
				const string __id = "getScreenOffTime.()Lcom/brinotia/lib/reader/params/ScreenOffTime;";
				// Calls the Java getter, which returns an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps it with TransferLocalRef so the local reference is freed.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setScreenOffTime' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.params.ScreenOffTime']]"
			[Register ("setScreenOffTime", "(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V", "GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler")]
			set {
				const string __id = "setScreenOffTime.(Lcom/brinotia/lib/reader/params/ScreenOffTime;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// This setter uses value.Handle directly. Null is still sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the ScreenOffTime wrapper alive until the call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getScreenOffTime callbacks.
		/// </summary>
		static Delegate cb_getScreenOffTime;
#pragma warning disable 0169
		static Delegate GetGetScreenOffTimeHandler ()
		{
			if (cb_getScreenOffTime == null)
				cb_getScreenOffTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenOffTime);
			return cb_getScreenOffTime;
		}

		/// <summary>
		/// Java enters here for getScreenOffTime on a managed subclass.
		/// </summary>
		static IntPtr n_GetScreenOffTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference carries the result to Java.
			return JNIEnv.ToLocalJniHandle (__this.ScreenOffTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setScreenOffTime callbacks.
		/// </summary>
		static Delegate cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
#pragma warning disable 0169
		static Delegate GetSetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_Handler ()
		{
			if (cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ == null)
				cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_);
			return cb_setScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_;
		}

		/// <summary>
		/// Receives the new screen-off value as a borrowed reference.
		/// </summary>
		static void n_SetScreenOffTime_Lcom_brinotia_lib_reader_params_ScreenOffTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime time = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.ScreenOffTime> (native_time, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual setter with the wrapped value.
			__this.ScreenOffTime = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: getTemperature returns a Java double, which maps directly to a C# double.
		/// </summary>
		public override double Temperature
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()D", "GetGetTemperatureHandler")]
			get { return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getTemperature.()D", this, null); }
		}

		/// <summary>
		/// Cached delegate for getTemperature callbacks.
		/// </summary>
		static Delegate cb_getTemperature;
#pragma warning disable 0169
		/// <summary>
		/// Built once with a Func that returns double, matching the ()D signature.
		/// </summary>
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Java calls this when getTemperature runs on a managed subclass.
		/// </summary>
		static double n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's temperature to Java as a primitive jdouble.
			return __this.Temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getTime/setTime. Values are java.util.Date objects wrapped as Java.Util.Date,
		/// not System.DateTime.
		/// </summary>
		public override global::Java.Util.Date Time
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getTime' and count(parameter)=0]"
			[Register ("getTime", "()Ljava/util/Date;", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()Ljava/util/Date;";
				// Calls the Java getter, which returns a Date reference or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Date with TransferLocalRef, releasing the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("setTime", "(Ljava/util/Date;)V", "GetSetTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Date wrapper alive until Java has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTime callbacks.
		/// </summary>
		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Java calls this for getTime on a managed subclass.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the override's Date, or null.
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setTime callbacks.
		/// </summary>
		static Delegate cb_setTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetTime_Ljava_util_Date_Handler ()
		{
			if (cb_setTime_Ljava_util_Date_ == null)
				cb_setTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTime_Ljava_util_Date_);
			return cb_setTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Receives the Date as a borrowed reference.
		/// </summary>
		static void n_SetTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date time = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_time, JniHandleOwnership.DoNotTransfer);
			// The virtual setter sees the wrapped Java Date.
			__this.Time = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getVibrator/setVibrator, with the VibratorState reference type; it mirrors
		/// Beeper.
		/// </summary>
		public override global::Com.Brinotia.Lib.Reader.Types.VibratorState Vibrator
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getVibrator' and count(parameter)=0]"
			[Register ("getVibrator", "()Lcom/brinotia/lib/reader/types/VibratorState;", "GetGetVibratorHandler")]
			get {
				const string __id = "getVibrator.()Lcom/brinotia/lib/reader/types/VibratorState;";
				// Calls the Java getter through the member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setVibrator' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.types.VibratorState']]"
			[Register ("setVibrator", "(Lcom/brinotia/lib/reader/types/VibratorState;)V", "GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler")]
			set {
				const string __id = "setVibrator.(Lcom/brinotia/lib/reader/types/VibratorState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null reference. Otherwise the wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the VibratorState wrapper alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getVibrator callbacks.
		/// </summary>
		static Delegate cb_getVibrator;
#pragma warning disable 0169
		static Delegate GetGetVibratorHandler ()
		{
			if (cb_getVibrator == null)
				cb_getVibrator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVibrator);
			return cb_getVibrator;
		}

		/// <summary>
		/// Java enters here for getVibrator on a managed subclass.
		/// </summary>
		static IntPtr n_GetVibrator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the vibrator state, or null.
			return JNIEnv.ToLocalJniHandle (__this.Vibrator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setVibrator callbacks.
		/// </summary>
		static Delegate cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
#pragma warning disable 0169
		static Delegate GetSetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_Handler ()
		{
			if (cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ == null)
				cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_);
			return cb_setVibrator_Lcom_brinotia_lib_reader_types_VibratorState_;
		}

		/// <summary>
		/// Receives the new vibrator state as a borrowed reference.
		/// </summary>
		static void n_SetVibrator_Lcom_brinotia_lib_reader_types_VibratorState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.VibratorState state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.VibratorState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped state to the virtual setter.
			__this.Vibrator = state;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='factoryReset' and count(parameter)=0]"
		[Register ("factoryReset", "()Lcom/brinotia/lib/types/ResultCode;", "GetFactoryResetHandler")]
		public override global::Com.Brinotia.Lib.Types.ResultCode FactoryReset ()
		{
			// Does the object-return steps in one expression: invoke factoryReset, take the Handle
			// of the returned local reference, and wrap it with TransferLocalRef so that reference
			// is freed. A null ResultCode from Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("factoryReset.()Lcom/brinotia/lib/types/ResultCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for factoryReset callbacks from Java.
		/// </summary>
		static Delegate cb_factoryReset;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on FactoryReset.
		/// </summary>
		static Delegate GetFactoryResetHandler ()
		{
			if (cb_factoryReset == null)
				cb_factoryReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FactoryReset);
			return cb_factoryReset;
		}

		/// <summary>
		/// Java calls this when factoryReset runs on an instance whose managed type overrides
		/// FactoryReset.
		/// </summary>
		static IntPtr n_FactoryReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, then converts its ResultCode to a new local reference for
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.FactoryReset ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='getAutoOffTimeList' and count(parameter)=0]"
		[Register ("getAutoOffTimeList", "()[I", "GetGetAutoOffTimeListHandler")]
		public override int[] GetAutoOffTimeList ()
		{
			// JNIEnv.GetArray reads the Java int[] into a managed int[]. TransferLocalRef releases
			// the local reference to the Java array afterwards. Because the result is a managed
			// array, writing to it does not change any array on the Java side.
			return (int[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAutoOffTimeList.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached delegate for getAutoOffTimeList callbacks.
		/// </summary>
		static Delegate cb_getAutoOffTimeList;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use, with an IntPtr return for the array reference.
		/// </summary>
		static Delegate GetGetAutoOffTimeListHandler ()
		{
			if (cb_getAutoOffTimeList == null)
				cb_getAutoOffTimeList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAutoOffTimeList);
			return cb_getAutoOffTimeList;
		}

		/// <summary>
		/// Java calls this when getAutoOffTimeList runs on a managed subclass.
		/// </summary>
		static IntPtr n_GetAutoOffTimeList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java int[] from the managed array and returns a reference to
			// it for Java.
			return JNIEnv.NewArray (__this.GetAutoOffTimeList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='initReader' and count(parameter)=0]"
		[Register ("initReader", "()Z", "GetInitReaderHandler")]
		public override bool InitReader ()
		{
			// The boolean result comes back as a primitive jboolean, and no reference is involved.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("initReader.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for initReader callbacks.
		/// </summary>
		static Delegate cb_initReader;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on the first call.
		/// </summary>
		static Delegate GetInitReaderHandler ()
		{
			if (cb_initReader == null)
				cb_initReader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitReader);
			return cb_initReader;
		}

		/// <summary>
		/// Java calls this when initReader runs on a managed subclass.
		/// </summary>
		static bool n_InitReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's success flag to Java.
			return __this.InitReader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onActionChanged' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.types.ResultCode'] and parameter[2][@type='com.brinotia.lib.types.ActionType'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onActionChanged", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V", "GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler")]
		public virtual void OnActionChanged (global::Com.Brinotia.Lib.Types.ResultCode resultCode, global::Com.Brinotia.Lib.Types.ActionType actionType, global::Java.Lang.Object @params)
		{
			// Declared virtual, not override, so a C# subclass can replace it. Java calls to
			// onActionChanged on such an instance arrive through the n_OnActionChanged method
			// below. All three arguments are references.
			const string __id = "onActionChanged.(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is null-checked separately, so any one of them can be null and is
				// sent as a null Java reference.
				__args [0] = new JniArgumentValue ((resultCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultCode).Handle);
				__args [1] = new JniArgumentValue ((actionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionType).Handle);
				// @params is already a Java.Lang.Object, so its Handle is used without a cast.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three wrappers is kept alive until the call returns, because Java
				// may use any of their handles during it.
				global::System.GC.KeepAlive (resultCode);
				global::System.GC.KeepAlive (actionType);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onActionChanged callbacks.
		/// </summary>
		static Delegate cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Its Action takes five IntPtrs: the environment, this, and the three reference arguments.
		/// </summary>
		static Delegate GetOnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_Handler ()
		{
			if (cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ == null)
				cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_);
			return cb_onActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-C# entry for onActionChanged. All three arguments are borrowed local references.
		/// </summary>
		static void n_OnActionChanged_Lcom_brinotia_lib_types_ResultCode_Lcom_brinotia_lib_types_ActionType_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultCode, IntPtr native_actionType, IntPtr native_params_)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ResultCode resultCode = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ResultCode> (native_resultCode, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Types.ActionType actionType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Types.ActionType> (native_actionType, JniHandleOwnership.DoNotTransfer);
			// params_ is wrapped as a plain Java.Lang.Object, because the Java parameter is typed
			// Object. Code that needs a specific type has to cast or convert it.
			global::Java.Lang.Object params_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_params_, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a subclass override handles the callback.
			__this.OnActionChanged (resultCode, actionType, params_);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onBatteryState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onBatteryState", "(ILjava/lang/Object;)V", "GetOnBatteryState_ILjava_lang_Object_Handler")]
		public virtual void OnBatteryState (int batteryState, global::Java.Lang.Object @params)
		{
			// onBatteryState takes an int and an Object. The int is passed by value.
			const string __id = "onBatteryState.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The battery value goes in as a primitive jint.
				__args [0] = new JniArgumentValue (batteryState);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only @params needs keeping alive, because the int carries no reference.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onBatteryState callbacks.
		/// </summary>
		static Delegate cb_onBatteryState_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnBatteryState_ILjava_lang_Object_Handler ()
		{
			if (cb_onBatteryState_ILjava_lang_Object_ == null)
				cb_onBatteryState_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnBatteryState_ILjava_lang_Object_);
			return cb_onBatteryState_ILjava_lang_Object_;
		}

		/// <summary>
		/// Receives the battery value as a primitive and the extra object as a borrowed reference.
		/// </summary>
		static void n_OnBatteryState_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int batteryState, IntPtr native_params_)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object params_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_params_, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override receives the callback.
			__this.OnBatteryState (batteryState, params_);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onEvent", "(ILjava/lang/Object;)V", "GetOnEvent_ILjava_lang_Object_Handler")]
		public virtual void OnEvent (int sub, global::Java.Lang.Object data)
		{
			// onEvent pairs an int code named sub with an arbitrary Java object.
			const string __id = "onEvent.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int code is passed by value.
				__args [0] = new JniArgumentValue (sub);
				// A null data object crosses as a null reference.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the data wrapper alive until Java returns.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for onEvent callbacks.
		/// </summary>
		static Delegate cb_onEvent_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnEvent_ILjava_lang_Object_Handler ()
		{
			if (cb_onEvent_ILjava_lang_Object_ == null)
				cb_onEvent_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnEvent_ILjava_lang_Object_);
			return cb_onEvent_ILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-C# entry for onEvent. Only native_data needs wrapping.
		/// </summary>
		static void n_OnEvent_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int sub, IntPtr native_data)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// data is wrapped as a plain Java.Lang.Object, so its concrete type depends on what
			// Java passed.
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnEvent, so a subclass override handles the event.
			__this.OnEvent (sub, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onKeyEvent' and count(parameter)=3 and parameter[1][@type='com.brinotia.lib.reader.types.KeyType'] and parameter[2][@type='com.brinotia.lib.reader.types.KeyState'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onKeyEvent", "(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V", "GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler")]
		public virtual void OnKeyEvent (global::Com.Brinotia.Lib.Reader.Types.KeyType keyType, global::Com.Brinotia.Lib.Reader.Types.KeyState keyState, global::Java.Lang.Object @params)
		{
			// onKeyEvent passes a key type, a key state and an extra object, all as references.
			const string __id = "onKeyEvent.(Lcom/brinotia/lib/reader/types/KeyType;Lcom/brinotia/lib/reader/types/KeyState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// KeyType and KeyState are cast to Java.Lang.Object to read their handles. Null
				// becomes a null reference.
				__args [0] = new JniArgumentValue ((keyType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyType).Handle);
				__args [1] = new JniArgumentValue ((keyState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyState).Handle);
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay alive until the call finishes.
				global::System.GC.KeepAlive (keyType);
				global::System.GC.KeepAlive (keyState);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onKeyEvent callbacks.
		/// </summary>
		static Delegate cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_Handler ()
		{
			if (cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ == null)
				cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_);
			return cb_onKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Receives the key type, the key state and the extra object as borrowed references.
		/// </summary>
		static void n_OnKeyEvent_Lcom_brinotia_lib_reader_types_KeyType_Lcom_brinotia_lib_reader_types_KeyState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyType, IntPtr native_keyState, IntPtr native_params_)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.KeyType keyType = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyType> (native_keyType, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.KeyState keyState = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.KeyState> (native_keyState, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object params_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_params_, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnKeyEvent with the wrapped values.
			__this.OnKeyEvent (keyType, keyState, params_);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onNotificationState' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.reader.types.NotificationState'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onNotificationState", "(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V", "GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler")]
		public virtual void OnNotificationState (global::Com.Brinotia.Lib.Reader.Types.NotificationState state, global::Java.Lang.Object @params)
		{
			// onNotificationState passes a NotificationState reference and an extra object.
			const string __id = "onNotificationState.(Lcom/brinotia/lib/reader/types/NotificationState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null state is sent as a null reference.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay alive until Java has returned.
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onNotificationState callbacks.
		/// </summary>
		static Delegate cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_Handler ()
		{
			if (cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ == null)
				cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_);
			return cb_onNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-C# entry for onNotificationState. Both arguments are borrowed.
		/// </summary>
		static void n_OnNotificationState_Lcom_brinotia_lib_reader_types_NotificationState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_params_)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Types.NotificationState state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Types.NotificationState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object params_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_params_, JniHandleOwnership.DoNotTransfer);
			// The virtual method, or its override, receives the wrapped state.
			__this.OnNotificationState (state, params_);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onStateChanged' and count(parameter)=2 and parameter[1][@type='com.brinotia.lib.transport.types.ConnectState'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onStateChanged", "(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V", "GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler")]
		public override void OnStateChanged (global::Com.Brinotia.Lib.Transport.Types.ConnectState state, global::Java.Lang.Object @params)
		{
			// Unlike the other callbacks here, OnStateChanged is an override. It passes a
			// ConnectState and an extra object to Java.
			const string __id = "onStateChanged.(Lcom/brinotia/lib/transport/types/ConnectState;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null ConnectState becomes a null Java reference.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive through the Java call.
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onStateChanged callbacks.
		/// </summary>
		static Delegate cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_Handler ()
		{
			if (cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ == null)
				cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_);
			return cb_onStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this when onStateChanged runs on a managed subclass.
		/// </summary>
		static void n_OnStateChanged_Lcom_brinotia_lib_transport_types_ConnectState_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_params_)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Transport.Types.ConnectState state = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Transport.Types.ConnectState> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object params_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_params_, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual OnStateChanged, so a subclass override receives the
			// connection state.
			__this.OnStateChanged (state, params_);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='onTemperatureState' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.Object']]"
		[Register ("onTemperatureState", "(DLjava/lang/Object;)V", "GetOnTemperatureState_DLjava_lang_Object_Handler")]
		public virtual void OnTemperatureState (double temperature, global::Java.Lang.Object @params)
		{
			// onTemperatureState passes a double by value and an extra object by reference.
			const string __id = "onTemperatureState.(DLjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The temperature goes in as a primitive jdouble.
				__args [0] = new JniArgumentValue (temperature);
				__args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the extra object needs keeping alive, because the double carries no
				// reference.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for onTemperatureState callbacks.
		/// </summary>
		static Delegate cb_onTemperatureState_DLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Its Action includes a double, matching the D in the signature.
		/// </summary>
		static Delegate GetOnTemperatureState_DLjava_lang_Object_Handler ()
		{
			if (cb_onTemperatureState_DLjava_lang_Object_ == null)
				cb_onTemperatureState_DLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, IntPtr>) n_OnTemperatureState_DLjava_lang_Object_);
			return cb_onTemperatureState_DLjava_lang_Object_;
		}

		/// <summary>
		/// Receives the temperature as a primitive and the extra object as a borrowed reference.
		/// </summary>
		static void n_OnTemperatureState_DLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, double temperature, IntPtr native_params_)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object params_ = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_params_, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the temperature and the wrapped extra object.
			__this.OnTemperatureState (temperature, params_);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setDisplayOutput' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.params.DisplayOutput']]"
		[Register ("setDisplayOutput", "(Lcom/brinotia/lib/reader/params/DisplayOutput;)V", "GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler")]
		public override void SetDisplayOutput (global::Com.Brinotia.Lib.Reader.Params.DisplayOutput displayOut)
		{
			// setDisplayOutput takes one DisplayOutput reference and returns nothing.
			const string __id = "setDisplayOutput.(Lcom/brinotia/lib/reader/params/DisplayOutput;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads displayOut.Handle directly. Null is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((displayOut == null) ? IntPtr.Zero : displayOut.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the DisplayOutput wrapper alive until the call returns.
				global::System.GC.KeepAlive (displayOut);
			}
		}

		/// <summary>
		/// Cached delegate for setDisplayOutput callbacks.
		/// </summary>
		static Delegate cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_;
#pragma warning disable 0169
		static Delegate GetSetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_Handler ()
		{
			if (cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ == null)
				cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_);
			return cb_setDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_;
		}

		/// <summary>
		/// Java calls this when setDisplayOutput runs on a managed subclass.
		/// </summary>
		static void n_SetDisplayOutput_Lcom_brinotia_lib_reader_params_DisplayOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayOut)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Params.DisplayOutput displayOut = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayOutput> (native_displayOut, JniHandleOwnership.DoNotTransfer);
			// Routes the wrapped argument to the virtual method.
			__this.SetDisplayOutput (displayOut);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setDisplayTags' and count(parameter)=1 and parameter[1][@type='com.brinotia.lib.reader.params.DisplayTags']]"
		[Register ("setDisplayTags", "(Lcom/brinotia/lib/reader/params/DisplayTags;)V", "GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler")]
		public override void SetDisplayTags (global::Com.Brinotia.Lib.Reader.Params.DisplayTags displayTags)
		{
			// setDisplayTags takes one DisplayTags reference and returns nothing.
			const string __id = "setDisplayTags.(Lcom/brinotia/lib/reader/params/DisplayTags;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null Java reference. Otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((displayTags == null) ? IntPtr.Zero : displayTags.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the DisplayTags wrapper alive through the call.
				global::System.GC.KeepAlive (displayTags);
			}
		}

		/// <summary>
		/// Cached delegate for setDisplayTags callbacks.
		/// </summary>
		static Delegate cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_;
#pragma warning disable 0169
		static Delegate GetSetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_Handler ()
		{
			if (cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ == null)
				cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_);
			return cb_setDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_;
		}

		/// <summary>
		/// Receives the display tags as a borrowed reference.
		/// </summary>
		static void n_SetDisplayTags_Lcom_brinotia_lib_reader_params_DisplayTags_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayTags)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brinotia.Lib.Reader.Params.DisplayTags displayTags = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Reader.Params.DisplayTags> (native_displayTags, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override applies.
			__this.SetDisplayTags (displayTags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/method[@name='setSoftWareScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSoftWareScan", "(Z)V", "GetSetSoftWareScan_ZHandler")]
		public override void SetSoftWareScan (bool softwareScan)
		{
			// setSoftWareScan takes a single boolean, so no reference handling is needed.
			const string __id = "setSoftWareScan.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool is passed as a JNI jboolean.
			__args [0] = new JniArgumentValue (softwareScan);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setSoftWareScan callbacks.
		/// </summary>
		static Delegate cb_setSoftWareScan_Z;
#pragma warning disable 0169
		/// <summary>
		/// Its Action includes a bool, matching the Z in the signature.
		/// </summary>
		static Delegate GetSetSoftWareScan_ZHandler ()
		{
			if (cb_setSoftWareScan_Z == null)
				cb_setSoftWareScan_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftWareScan_Z);
			return cb_setSoftWareScan_Z;
		}

		/// <summary>
		/// Java calls this when setSoftWareScan runs on a managed subclass.
		/// </summary>
		static void n_SetSoftWareScan_Z (IntPtr jnienv, IntPtr native__this, bool softwareScan)
		{
			global::Com.Brinotia.Lib.Rgx.RG768Reader __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Rgx.RG768Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to the virtual method.
			__this.SetSoftWareScan (softwareScan);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the Java class com/brinotia/lib/rgx/RG768Reader; every member of this
		/// type forwards through it across JNI. Each "name.signature" key used below must match the
		/// Java method name and JNI signature exactly. A mismatch shows up only at runtime, when
		/// that member is first used and the method lookup fails. The type argument is what the
		/// threshold checks compare instances against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/rgx/RG768Reader", typeof (RG768Reader));
		/// <summary>
		/// The raw JNI handle of the Java class, read from the member table. The new modifier hides
		/// the base class's class_ref, so code that refers to this type gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this type's member table for instances of this class. The
		/// attributes hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle, the same value class_ref returns. It is paired with ThresholdType
		/// for the base class's check on whether an instance is exactly this type or a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the member table when _members was created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. javaReference is its JNI
		/// handle, and transfer says whether the new wrapper takes ownership of that reference.
		/// </summary>
		protected RG768Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.rgx']/class[@name='RG768Reader']/constructor[@name='RG768Reader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RG768Reader (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when the runtime has bound this managed object to an
			// existing Java object before this body runs. In that case no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps context alive even if creating the instance throws.
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null reference. Whether the Java constructor accepts
				// null is decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object. Passing GetType() instead of this class means a C#
				// subclass gets an instance of its own Java peer class, so its overrides are
				// reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new object's local reference to this wrapper. TransferLocalRef makes
				// the wrapper responsible for it, so the local reference is released after
				// binding.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments. It must come
				// after SetHandle, because the call needs this object's handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until both creation steps have used its handle.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
