/*
 * Binds a Java binder stub class for a display-control interface so that managed code can subclass
 * it and serve its calls, or reach its static helpers. Outgoing calls go through the shared
 * _members table, which finds each Java method by name and JNI signature and passes arguments as a
 * stack array. Incoming calls from Java arrive at static n_ callbacks, which wrap the raw handles
 * as managed objects and invoke the abstract or virtual member that a subclass overrides. The
 * runtime finds each callback through the Get...Handler method named in the member's Register
 * attribute, and the delegate is cached in a static field after the first request. Every abstract
 * setting method and getter hands back an Android Bundle, which may be null, chosen by the
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']"
	[global::Android.Runtime.Register ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", DoNotGenerateAcw=true)]
	public abstract class DisplayCtrlAidlStub : global::Android.OS.Binder, global::Com.Brinotia.Dmservice.IDisplayCtrlAidl
	{
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members resolves;
		/// it hides the base class's own class_ref so lookups against this type use the nested Stub
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so method lookups
		/// made on its behalf resolve against the Stub class and not against Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's real type against this class handle and
		/// ThresholdType to decide how an inherited call is dispatched; both must describe this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; it comes from the same _members instance, so the
		/// two thresholds cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected DisplayCtrlAidlStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every call in this class: it pairs the JNI class name of the nested Stub type
		/// with this managed type, and every static and instance invocation below looks up its
		/// method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/dmservice/IDisplayCtrlAidl$Stub", typeof (DisplayCtrlAidlStub));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/constructor[@name='IDisplayCtrlAidl.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DisplayCtrlAidlStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already attached this wrapper to a Java object,
			// as when Java itself creates the instance, so a second Java object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, not DisplayCtrlAidlStub, so a managed subclass gets a Java
			// object of its own matching class whose overrides route back to managed code.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The new local reference is handed over to the wrapper, which keeps its own handle to
			// it; after this step Handle is nonzero and the object is usable.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above; it must follow
			// SetHandle because it acts on this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Com.Brinotia.Dmservice.IDisplayCtrlAidl? DefaultImpl {
			// The Java getter is static, so the registration carries no handler name and there is
			// no Java-to-managed callback for it.
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/brinotia/dmservice/IDisplayCtrlAidl;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/brinotia/dmservice/IDisplayCtrlAidl;";
				// A static call with no arguments, so null is passed in place of an argument
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Takes ownership of the returned local reference and yields the managed wrapper
				// for it; a zero handle from Java gives null, as the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The id is the Java name followed by its JNI signature; _members caches the method ID
			// resolved from it.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// A virtual call, so a Java-side override of asBinder is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IDisplayCtrlAidl;", "")]
		public static unsafe global::Com.Brinotia.Dmservice.IDisplayCtrlAidl AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static factory: turns a raw binder into the interface, with whatever object Java's
			// asInterface returns.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/brinotia/dmservice/IDisplayCtrlAidl;";
			try {
				// One slot for the single binder argument; stack memory is enough because it lives
				// only until the call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle, so Java receives null rather than a
				// crash in managed code.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static invocation, so no instance is passed, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.IDisplayCtrlAidl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper of obj alive until the Java call has finished, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}


		/// <summary>
		/// Cached callback for Java-side calls to asBinder; null until GetAsBinderHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// Built only on the first request and then reused, so the same delegate serves every
			// later registration.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calling asBinder on an object whose class comes from a managed
		/// subclass; its parameters match the PP_L marshal type, which is environment, this, and a
		/// reference returned as IntPtr.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the caller for the length of the
			// call; the wrapper must not take over or free it.
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a fresh local reference, which Java takes as the method's
			// return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Forwards a binder transaction: code selects the operation, data holds the arguments,
			// reply receives the results, and flags carries the transaction options.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in Java parameter order: int, Parcel, Parcel, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// The boolean from Java is returned unchanged; it reports whether the transaction
				// code was handled.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until Java returns, so their handles remain valid
				// while the transaction reads data and writes reply.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}


		/// <summary>
		/// Cached callback that lets Java-side onTransact calls reach a managed override; filled on
		/// first use.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// The getter name is the one given in OnTransact's Register attribute, so renaming either
		/// breaks the link between Java and managed code.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The marshal type PPILLI_Z matches this signature: environment, this, int code, two
		/// parcel references, int flags, and a boolean result.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			// Gets the managed object behind the Java this; the null-forgiving operator relies on
			// Java only calling back into objects that have a managed peer.
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are borrowed from the caller, so they are wrapped without transfer; a
			// zero handle gives a null Parcel.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override of OnTransact handles the transaction here.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.brinotia.dmservice.IDisplayCtrlAidl']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/brinotia/dmservice/IDisplayCtrlAidl;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Brinotia.Dmservice.IDisplayCtrlAidl? impl)
		{
			// Sets the implementation that Java's getDefaultImpl, and so DefaultImpl, hands back.
			const string __id = "setDefaultImpl.(Lcom/brinotia/dmservice/IDisplayCtrlAidl;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears nothing on the managed side; it is only sent to Java as a zero
				// handle.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Whatever boolean Java's setDefaultImpl returns is passed straight back to the
				// caller.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (impl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='DisableScreenLock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DisableScreenLock", "()Landroid/os/Bundle;", "GetDisableScreenLockHandler")]
		public abstract global::Android.OS.Bundle? DisableScreenLock ();

		/// <summary>
		/// Cached callback for DisableScreenLock, created by the handler getter below and reused on
		/// every later request.
		/// </summary>
		static Delegate? cb_DisableScreenLock;
#pragma warning disable 0169
		/// <summary>
		/// Named in DisableScreenLock's Register attribute; the runtime calls it to get the
		/// delegate it binds to the Java method.
		/// </summary>
		static Delegate GetDisableScreenLockHandler ()
		{
			if (cb_DisableScreenLock == null)
				cb_DisableScreenLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisableScreenLock);
			return cb_DisableScreenLock;
		}

		/// <summary>
		/// Java calls this with no arguments besides the environment and the object; the result
		/// travels back as a local reference to the Bundle.
		/// </summary>
		static IntPtr n_DisableScreenLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass's DisableScreenLock and turns the Bundle it returns into a new
			// local reference that Java receives.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisableScreenLock ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='SetAutoBrightness' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetAutoBrightness", "(I)Landroid/os/Bundle;", "GetSetAutoBrightness_IHandler")]
		public abstract global::Android.OS.Bundle? SetAutoBrightness (int mode);

		/// <summary>
		/// Cached callback for SetAutoBrightness; the PPI_L marshal type adds a single int argument
		/// to the environment and object.
		/// </summary>
		static Delegate? cb_SetAutoBrightness_I;
#pragma warning disable 0169
		static Delegate GetSetAutoBrightness_IHandler ()
		{
			if (cb_SetAutoBrightness_I == null)
				cb_SetAutoBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAutoBrightness_I);
			return cb_SetAutoBrightness_I;
		}

		/// <summary>
		/// The int mode arrives as a plain value and goes to the override without conversion.
		/// </summary>
		static IntPtr n_SetAutoBrightness_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAutoBrightness (mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='SetAutoRotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("SetAutoRotation", "(Z)Landroid/os/Bundle;", "GetSetAutoRotation_ZHandler")]
		public abstract global::Android.OS.Bundle? SetAutoRotation (bool enabled);

		/// <summary>
		/// Cached callback for SetAutoRotation; PPZ_L carries one boolean argument.
		/// </summary>
		static Delegate? cb_SetAutoRotation_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRotation_ZHandler ()
		{
			if (cb_SetAutoRotation_Z == null)
				cb_SetAutoRotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAutoRotation_Z);
			return cb_SetAutoRotation_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool by the marshal delegate, so it is
		/// passed on as is.
		/// </summary>
		static IntPtr n_SetAutoRotation_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAutoRotation (enabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='SetDisplayTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetDisplayTimeout", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetDisplayTimeout_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetDisplayTimeout (string? timeout);

		/// <summary>
		/// Cached callback for SetDisplayTimeout; PPL_L means the single argument is an object
		/// reference, here a Java string.
		/// </summary>
		static Delegate? cb_SetDisplayTimeout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_SetDisplayTimeout_Ljava_lang_String_ == null)
				cb_SetDisplayTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDisplayTimeout_Ljava_lang_String_);
			return cb_SetDisplayTimeout_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the int and bool callbacks, the argument comes as a handle and has to be read
		/// into a managed string first.
		/// </summary>
		static IntPtr n_SetDisplayTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking over its reference,
			// which belongs to the caller; a zero handle gives null, matching the nullable
			// parameter.
			string? timeout = global::Android.Runtime.JNIEnv.GetString (native_timeout, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDisplayTimeout (timeout));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='SetFontSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetFontSize", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetFontSize_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.Bundle? SetFontSize (string? data);

		/// <summary>
		/// Cached callback for SetFontSize; it takes a string argument in the same way as
		/// SetDisplayTimeout.
		/// </summary>
		static Delegate? cb_SetFontSize_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontSize_Ljava_lang_String_Handler ()
		{
			if (cb_SetFontSize_Ljava_lang_String_ == null)
				cb_SetFontSize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFontSize_Ljava_lang_String_);
			return cb_SetFontSize_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the SetDisplayTimeout callback: read the string, call the override, return
		/// the Bundle handle.
		/// </summary>
		static IntPtr n_SetFontSize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value is copied, so the override receives an ordinary managed string that does
			// not depend on the Java reference.
			string? data = global::Android.Runtime.JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetFontSize (data));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='SetScreenBacklightLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetScreenBacklightLevel", "(I)Landroid/os/Bundle;", "GetSetScreenBacklightLevel_IHandler")]
		public abstract global::Android.OS.Bundle? SetScreenBacklightLevel (int value);

		/// <summary>
		/// Cached callback for SetScreenBacklightLevel, built from the int-argument marshal type.
		/// </summary>
		static Delegate? cb_SetScreenBacklightLevel_I;
#pragma warning disable 0169
		static Delegate GetSetScreenBacklightLevel_IHandler ()
		{
			if (cb_SetScreenBacklightLevel_I == null)
				cb_SetScreenBacklightLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenBacklightLevel_I);
			return cb_SetScreenBacklightLevel_I;
		}

		/// <summary>
		/// The int value goes unchanged to the override.
		/// </summary>
		static IntPtr n_SetScreenBacklightLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetScreenBacklightLevel (value));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='SetScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetScreenOrientation", "(I)Landroid/os/Bundle;", "GetSetScreenOrientation_IHandler")]
		public abstract global::Android.OS.Bundle? SetScreenOrientation (int orientation);

		/// <summary>
		/// Cached callback for SetScreenOrientation; one int argument, like SetAutoBrightness.
		/// </summary>
		static Delegate? cb_SetScreenOrientation_I;
#pragma warning disable 0169
		static Delegate GetSetScreenOrientation_IHandler ()
		{
			if (cb_SetScreenOrientation_I == null)
				cb_SetScreenOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetScreenOrientation_I);
			return cb_SetScreenOrientation_I;
		}

		/// <summary>
		/// Passes the int orientation straight to the subclass and returns its Bundle as a local
		/// reference.
		/// </summary>
		static IntPtr n_SetScreenOrientation_I (IntPtr jnienv, IntPtr native__this, int orientation)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetScreenOrientation (orientation));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='SetStayAwake' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetStayAwake", "(I)Landroid/os/Bundle;", "GetSetStayAwake_IHandler")]
		public abstract global::Android.OS.Bundle? SetStayAwake (int input);

		/// <summary>
		/// Cached callback for SetStayAwake, which also takes one int.
		/// </summary>
		static Delegate? cb_SetStayAwake_I;
#pragma warning disable 0169
		static Delegate GetSetStayAwake_IHandler ()
		{
			if (cb_SetStayAwake_I == null)
				cb_SetStayAwake_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetStayAwake_I);
			return cb_SetStayAwake_I;
		}

		/// <summary>
		/// The int input goes unchanged to the override; the Bundle it returns goes back to Java.
		/// </summary>
		static IntPtr n_SetStayAwake_I (IntPtr jnienv, IntPtr native__this, int input)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetStayAwake (input));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='ShowLockScreenNotification' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("ShowLockScreenNotification", "(Z)Landroid/os/Bundle;", "GetShowLockScreenNotification_ZHandler")]
		public abstract global::Android.OS.Bundle? ShowLockScreenNotification (bool show);

		/// <summary>
		/// Cached callback for ShowLockScreenNotification, built from the bool-argument marshal
		/// type.
		/// </summary>
		static Delegate? cb_ShowLockScreenNotification_Z;
#pragma warning disable 0169
		static Delegate GetShowLockScreenNotification_ZHandler ()
		{
			if (cb_ShowLockScreenNotification_Z == null)
				cb_ShowLockScreenNotification_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowLockScreenNotification_Z);
			return cb_ShowLockScreenNotification_Z;
		}

		/// <summary>
		/// The bool flag is passed to the override without conversion.
		/// </summary>
		static IntPtr n_ShowLockScreenNotification_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShowLockScreenNotification (show));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='setDisplayBatteryPercentage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDisplayBatteryPercentage", "(Z)Landroid/os/Bundle;", "GetSetDisplayBatteryPercentage_ZHandler")]
		public abstract global::Android.OS.Bundle? SetDisplayBatteryPercentage (bool enable);

		/// <summary>
		/// The Java method name begins with a lower-case letter while the C# name does not; JNI
		/// finds it by the Register name, so that string, not the C# name, must match Java.
		/// </summary>
		static Delegate? cb_setDisplayBatteryPercentage_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayBatteryPercentage_ZHandler ()
		{
			if (cb_setDisplayBatteryPercentage_Z == null)
				cb_setDisplayBatteryPercentage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDisplayBatteryPercentage_Z);
			return cb_setDisplayBatteryPercentage_Z;
		}

		/// <summary>
		/// Same bool-argument flow as SetAutoRotation.
		/// </summary>
		static IntPtr n_SetDisplayBatteryPercentage_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDisplayBatteryPercentage (enable));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='setGloveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setGloveMode", "(Z)Landroid/os/Bundle;", "GetSetGloveMode_ZHandler")]
		public abstract global::Android.OS.Bundle? SetGloveMode (bool enabled);

		/// <summary>
		/// As with SetDisplayBatteryPercentage, the Java name is lower-case setGloveMode, and the
		/// cache field follows the Java spelling.
		/// </summary>
		static Delegate? cb_setGloveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGloveMode_ZHandler ()
		{
			if (cb_setGloveMode_Z == null)
				cb_setGloveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetGloveMode_Z);
			return cb_setGloveMode_Z;
		}

		/// <summary>
		/// Forwards the flag to the subclass's SetGloveMode and returns its Bundle.
		/// </summary>
		static IntPtr n_SetGloveMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetGloveMode (enabled));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='GetDisplayTimeout' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle? DisplayTimeout {
			// The Register attribute sits on the get accessor, so a Java call to GetDisplayTimeout
			// reads this property.
			[global::Android.Runtime.Register ("GetDisplayTimeout", "()Landroid/os/Bundle;", "GetGetDisplayTimeoutHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for the DisplayTimeout getter; it uses the no-argument PP_L marshal
		/// type.
		/// </summary>
		static Delegate? cb_GetDisplayTimeout;
#pragma warning disable 0169
		static Delegate GetGetDisplayTimeoutHandler ()
		{
			if (cb_GetDisplayTimeout == null)
				cb_GetDisplayTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayTimeout);
			return cb_GetDisplayTimeout;
		}

		/// <summary>
		/// Java invokes this for GetDisplayTimeout; it has no arguments beyond the environment and
		/// this.
		/// </summary>
		static IntPtr n_GetDisplayTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the abstract property, so the subclass's getter provides the Bundle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisplayTimeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='GetFontSize' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle? FontSize {
			// Backs the Java method GetFontSize; the accessor holds the registration, as with
			// DisplayTimeout.
			[global::Android.Runtime.Register ("GetFontSize", "()Landroid/os/Bundle;", "GetGetFontSizeHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for the FontSize getter, filled on the first request.
		/// </summary>
		static Delegate? cb_GetFontSize;
#pragma warning disable 0169
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_GetFontSize == null)
				cb_GetFontSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontSize);
			return cb_GetFontSize;
		}

		/// <summary>
		/// Reads FontSize from the managed object and returns it as a local reference.
		/// </summary>
		static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FontSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='getGloveMode' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle? GloveMode {
			// Backs the lower-case Java method getGloveMode; the C# property name drops the get
			// prefix.
			[global::Android.Runtime.Register ("getGloveMode", "()Landroid/os/Bundle;", "GetGetGloveModeHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for the GloveMode getter.
		/// </summary>
		static Delegate? cb_getGloveMode;
#pragma warning disable 0169
		static Delegate GetGetGloveModeHandler ()
		{
			if (cb_getGloveMode == null)
				cb_getGloveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGloveMode);
			return cb_getGloveMode;
		}

		/// <summary>
		/// Forwards to the GloveMode property of the subclass.
		/// </summary>
		static IntPtr n_GetGloveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GloveMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='GetScreenBacklightLevel' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle? ScreenBacklightLevel {
			// Backs the Java method GetScreenBacklightLevel, reached through the get accessor's
			// registration.
			[global::Android.Runtime.Register ("GetScreenBacklightLevel", "()Landroid/os/Bundle;", "GetGetScreenBacklightLevelHandler")]
			get;
		}

		static Delegate? cb_GetScreenBacklightLevel;
#pragma warning disable 0169
		static Delegate GetGetScreenBacklightLevelHandler ()
		{
			if (cb_GetScreenBacklightLevel == null)
				cb_GetScreenBacklightLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenBacklightLevel);
			return cb_GetScreenBacklightLevel;
		}

		/// <summary>
		/// Reads ScreenBacklightLevel and hands its Bundle handle back to Java.
		/// </summary>
		static IntPtr n_GetScreenBacklightLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ScreenBacklightLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='getScreenOrientation' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle? ScreenOrientation {
			// Backs the lower-case Java method getScreenOrientation.
			[global::Android.Runtime.Register ("getScreenOrientation", "()Landroid/os/Bundle;", "GetGetScreenOrientationHandler")]
			get;
		}

		static Delegate? cb_getScreenOrientation;
#pragma warning disable 0169
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		/// <summary>
		/// Forwards to the subclass's ScreenOrientation getter.
		/// </summary>
		static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ScreenOrientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='getScreenPixels' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle? ScreenPixels {
			// Backs the Java method getScreenPixels; it is a getter only, with no matching setter
			// here.
			[global::Android.Runtime.Register ("getScreenPixels", "()Landroid/os/Bundle;", "GetGetScreenPixelsHandler")]
			get;
		}

		static Delegate? cb_getScreenPixels;
#pragma warning disable 0169
		static Delegate GetGetScreenPixelsHandler ()
		{
			if (cb_getScreenPixels == null)
				cb_getScreenPixels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenPixels);
			return cb_getScreenPixels;
		}

		/// <summary>
		/// Reads ScreenPixels and returns the Bundle as a local reference.
		/// </summary>
		static IntPtr n_GetScreenPixels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ScreenPixels);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.dmservice']/class[@name='IDisplayCtrlAidl.Stub']/method[@name='GetStayAwake' and count(parameter)=0]"
		public abstract global::Android.OS.Bundle? StayAwake {
			// Backs the Java method GetStayAwake, the read side of SetStayAwake.
			[global::Android.Runtime.Register ("GetStayAwake", "()Landroid/os/Bundle;", "GetGetStayAwakeHandler")]
			get;
		}

		static Delegate? cb_GetStayAwake;
#pragma warning disable 0169
		static Delegate GetGetStayAwakeHandler ()
		{
			if (cb_GetStayAwake == null)
				cb_GetStayAwake = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStayAwake);
			return cb_GetStayAwake;
		}

		/// <summary>
		/// Reads StayAwake from the subclass and returns its Bundle to Java.
		/// </summary>
		static IntPtr n_GetStayAwake (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Dmservice.DisplayCtrlAidlStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StayAwake);
		}
#pragma warning restore 0169
	}
}
