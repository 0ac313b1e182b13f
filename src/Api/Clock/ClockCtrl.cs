/*
 * Wraps a Java clock-control object of an RFID reader so managed code can read and change its
 * clock settings: manual date and time, NTP server, time format, time mode, time zone and time
 * zone mode. Each getter and setter builds a JNI member id of the form name.signature, calls the
 * Java method through the shared static _members table, and wraps the returned Java Bundle, or
 * returns null when Java returns a null reference. The public constructor creates the Java peer
 * whose handle every later call uses. For each Java method, a lazily cached delegate and a static
 * n_ function form the return path from Java, so a managed subclass that overrides a virtual
 * member is invoked when Java calls that method.
 */
#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Clock {
	/// <summary>Bring manage API of clock provided by RFID Reader.</summary>
	[global::Android.Runtime.Register ("com/brinotia/api/clock/ClockCtrl", DoNotGenerateAcw=true)]
	public class ClockCtrl : global::Java.Lang.Object {
		/// <summary>
		/// Key string mirroring the Java constant registered as BUNDLE_ERROR_CODE; as a C# const
		/// its value is compiled into every calling assembly, so changing it here does not change
		/// the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("BUNDLE_ERROR_CODE")]
		public const string BundleErrorCode = "errorCode";

		/// <summary>
		/// Key string mirroring the Java constant registered as BUNDLE_ERROR_MSG, with the same
		/// compile-time copying as BundleErrorCode.
		/// </summary>
		[global::Android.Runtime.Register ("BUNDLE_ERROR_MSG")]
		public const string BundleErrorMsg = "errorMsg";

		/// <summary>
		/// Error is 1 and success is 0; callers should compare against these names rather than bare
		/// numbers.
		/// </summary>
		[global::Android.Runtime.Register ("RESULT_CODE_ERROR")]
		public const int ResultCodeError = 1;

		[global::Android.Runtime.Register ("RESULT_CODE_SUCCESS")]
		public const int ResultCodeSuccess = 0;
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table rather than looked up
		/// again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object the member table it uses to resolve Java method and field ids for
		/// this class; hidden from the debugger and IntelliSense because callers never need it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class's Java class handle and, below, its managed type; the base object compares
		/// them with an instance's runtime type to tell this exact class from a managed subclass.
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference (such as TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected ClockCtrl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/constructor[@name='ClockCtrl' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ClockCtrl (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one Context and returns void; it
			// must match the Java class exactly or the constructor lookup fails.
			const string __id = "(Landroid/content/Context;)V";

			// The base call above passed a zero handle, so a non-zero Handle here means a Java
			// peer is already attached and creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null context is passed as a zero handle, which
				// Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// StartCreateInstance receives GetType(), so a managed subclass is matched with
				// its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The new local reference is handed to this wrapper between the start and finish
				// steps; keep this order so FinishCreateInstance works on a wrapper that already
				// owns its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until the native calls end, because only its raw handle
				// went into the argument slot and an earlier collection could release that handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for Java's getManualTime callback, created on first request and kept in this
		/// static field so the same instance is reused and stays reachable while native code holds
		/// it.
		/// </summary>
		static Delegate? cb_getManualTime;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of ManualTime; the runtime calls it
		/// when it binds Java's getManualTime to a managed subclass.
		/// </summary>
		static Delegate GetGetManualTimeHandler ()
		{
			if (cb_getManualTime == null)
				cb_getManualTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManualTime);
			return cb_getManualTime;
		}

		/// <summary>
		/// Entry from Java: finds the managed peer of native__this without taking ownership of that
		/// reference, reads the virtual ManualTime so any override runs, and returns the Bundle as
		/// a new local JNI handle for Java to own.
		/// </summary>
		static IntPtr n_GetManualTime (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ManualTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh Java call to getManualTime; nothing is cached, so two reads may
		/// return two different Bundle objects.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? ManualTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getManualTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getManualTime", "()Landroid/os/Bundle;", "GetGetManualTimeHandler")]
			get {
				const string __id = "getManualTime.()Landroid/os/Bundle;";
				// The argument pointer is null because the Java method takes no parameters; the id
				// string must match the Java name and signature exactly or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getNTPServer, built once on first request like
		/// cb_getManualTime.
		/// </summary>
		static Delegate? cb_getNTPServer;
#pragma warning disable 0169
		static Delegate GetGetNTPServerHandler ()
		{
			if (cb_getNTPServer == null)
				cb_getNTPServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNTPServer);
			return cb_getNTPServer;
		}

		/// <summary>
		/// Called from Java; reads the virtual NTPServer on the managed peer so an override
		/// supplies the Bundle Java receives.
		/// </summary>
		static IntPtr n_GetNTPServer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NTPServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getNTPServer on every read; the result is a wrapped Bundle or null.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? NTPServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getNTPServer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNTPServer", "()Landroid/os/Bundle;", "GetGetNTPServerHandler")]
			get {
				const string __id = "getNTPServer.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getTimeFormat, created on first request.
		/// </summary>
		static Delegate? cb_getTimeFormat;
#pragma warning disable 0169
		static Delegate GetGetTimeFormatHandler ()
		{
			if (cb_getTimeFormat == null)
				cb_getTimeFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat);
			return cb_getTimeFormat;
		}

		/// <summary>
		/// Called from Java; forwards to the virtual TimeFormat of the managed peer and returns a
		/// new local handle.
		/// </summary>
		static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the time format as a Bundle from Java's getTimeFormat on every access.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? TimeFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getTimeFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeFormat", "()Landroid/os/Bundle;", "GetGetTimeFormatHandler")]
			get {
				const string __id = "getTimeFormat.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getTimeMode.
		/// </summary>
		static Delegate? cb_getTimeMode;
#pragma warning disable 0169
		static Delegate GetGetTimeModeHandler ()
		{
			if (cb_getTimeMode == null)
				cb_getTimeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeMode);
			return cb_getTimeMode;
		}

		static IntPtr n_GetTimeMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the time mode as a Bundle from Java's getTimeMode; no value is stored on the
		/// managed side.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? TimeMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getTimeMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeMode", "()Landroid/os/Bundle;", "GetGetTimeModeHandler")]
			get {
				const string __id = "getTimeMode.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getTimeZone.
		/// </summary>
		static Delegate? cb_getTimeZone;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneHandler ()
		{
			if (cb_getTimeZone == null)
				cb_getTimeZone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZone);
			return cb_getTimeZone;
		}

		static IntPtr n_GetTimeZone (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeZone);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the time zone as a Bundle from Java's getTimeZone on each access.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? TimeZone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getTimeZone' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeZone", "()Landroid/os/Bundle;", "GetGetTimeZoneHandler")]
			get {
				const string __id = "getTimeZone.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getTimeZoneMode.
		/// </summary>
		static Delegate? cb_getTimeZoneMode;
#pragma warning disable 0169
		static Delegate GetGetTimeZoneModeHandler ()
		{
			if (cb_getTimeZoneMode == null)
				cb_getTimeZoneMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeZoneMode);
			return cb_getTimeZoneMode;
		}

		static IntPtr n_GetTimeZoneMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeZoneMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the time zone mode as a Bundle from Java's getTimeZoneMode on each access.
		/// </summary>
		public virtual unsafe global::Android.OS.Bundle? TimeZoneMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='getTimeZoneMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeZoneMode", "()Landroid/os/Bundle;", "GetGetTimeZoneModeHandler")]
			get {
				const string __id = "getTimeZoneMode.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for setManualDate, whose native form takes the object and one
		/// Java string and returns an object.
		/// </summary>
		static Delegate? cb_setManualDate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetManualDate_Ljava_lang_String_Handler ()
		{
			if (cb_setManualDate_Ljava_lang_String_ == null)
				cb_setManualDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetManualDate_Ljava_lang_String_);
			return cb_setManualDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setManualDate.
		/// </summary>
		static IntPtr n_SetManualDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking ownership of
			// native_date; the ! only silences the nullable warning, so a null Java string is
			// passed on as null.
			string? date = global::Android.Runtime.JNIEnv.GetString (native_date, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetManualDate so an override runs, then returns its Bundle as a
			// new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetManualDate (date!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setManualDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setManualDate", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualDate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetManualDate (string date)
		{
			// NewString makes a Java copy of date as a local reference; the finally block deletes
			// it whether the call returns or throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_date = JNIEnv.NewString (date);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_date);
				// The id is written inline and must match the Java method setManualDate taking a
				// String and returning a Bundle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setManualDate.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_date);
			}
		}

		/// <summary>
		/// Cached callback delegate for setManualTime.
		/// </summary>
		static Delegate? cb_setManualTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetManualTime_Ljava_lang_String_Handler ()
		{
			if (cb_setManualTime_Ljava_lang_String_ == null)
				cb_setManualTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetManualTime_Ljava_lang_String_);
			return cb_setManualTime_Ljava_lang_String_;
		}

		static IntPtr n_SetManualTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as the setManualDate entry point: no ownership is taken, and
			// a null Java string reaches SetManualTime as null.
			string? time = global::Android.Runtime.JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetManualTime (time!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setManualTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setManualTime", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetManualTime_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetManualTime (string time)
		{
			// The Java copy of time is a local reference released in the finally block below.
			IntPtr native_time = JNIEnv.NewString (time);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_time);
				// Calls Java's setManualTime; its result Bundle is wrapped and returned, or null
				// for a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setManualTime.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_time);
			}
		}

		/// <summary>
		/// Cached callback delegate for setNTPServer.
		/// </summary>
		static Delegate? cb_setNTPServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNTPServer_Ljava_lang_String_Handler ()
		{
			if (cb_setNTPServer_Ljava_lang_String_ == null)
				cb_setNTPServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNTPServer_Ljava_lang_String_);
			return cb_setNTPServer_Ljava_lang_String_;
		}

		static IntPtr n_SetNTPServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_NTPServerURL)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the server string from Java without taking ownership of
			// native_NTPServerURL.
			string? NTPServerURL = global::Android.Runtime.JNIEnv.GetString (native_NTPServerURL, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNTPServer (NTPServerURL!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setNTPServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setNTPServer", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetNTPServer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetNTPServer (string NTPServerURL)
		{
			// Local Java copy of NTPServerURL, deleted in the finally block even if the call
			// throws.
			IntPtr native_NTPServerURL = JNIEnv.NewString (NTPServerURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_NTPServerURL);
				// Calls Java's setNTPServer with the single string argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNTPServer.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_NTPServerURL);
			}
		}

		/// <summary>
		/// Cached callback delegate for setTimeFormat, whose native form carries a plain int.
		/// </summary>
		static Delegate? cb_setTimeFormat_I;
#pragma warning disable 0169
		static Delegate GetSetTimeFormat_IHandler ()
		{
			if (cb_setTimeFormat_I == null)
				cb_setTimeFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeFormat_I);
			return cb_setTimeFormat_I;
		}

		/// <summary>
		/// The int from Java needs no conversion and goes straight to the virtual SetTimeFormat.
		/// </summary>
		static IntPtr n_SetTimeFormat_I (IntPtr jnienv, IntPtr native__this, int timeFormat)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTimeFormat (timeFormat));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setTimeFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTimeFormat", "(I)Landroid/os/Bundle;", "GetSetTimeFormat_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetTimeFormat (int timeFormat)
		{
			// JNI id for setTimeFormat taking an int and returning a Bundle.
			const string __id = "setTimeFormat.(I)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied by value into the argument slot, so unlike the string setters
			// there is no local reference to delete and no try/finally is needed.
			__args [0] = new JniArgumentValue (timeFormat);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for setTimeMode.
		/// </summary>
		static Delegate? cb_setTimeMode_I;
#pragma warning disable 0169
		static Delegate GetSetTimeMode_IHandler ()
		{
			if (cb_setTimeMode_I == null)
				cb_setTimeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeMode_I);
			return cb_setTimeMode_I;
		}

		/// <summary>
		/// Forwards Java's int argument unchanged to the virtual SetTimeMode of the managed peer.
		/// </summary>
		static IntPtr n_SetTimeMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTimeMode (mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setTimeMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTimeMode", "(I)Landroid/os/Bundle;", "GetSetTimeMode_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetTimeMode (int mode)
		{
			// JNI id for setTimeMode; the mode value is passed through unchecked, so any range
			// check happens on the Java side.
			const string __id = "setTimeMode.(I)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for setTimeZone.
		/// </summary>
		static Delegate? cb_setTimeZone_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}

		static IntPtr n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeZone)
		{
			global::Com.Brinotia.Api.Clock.ClockCtrl __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the time zone string from Java without taking ownership; a null Java string
			// is passed on as null.
			string? timeZone = global::Android.Runtime.JNIEnv.GetString (native_timeZone, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimeZone (timeZone!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTimeZone", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle? SetTimeZone (string timeZone)
		{
			// Local Java copy of timeZone, released in the finally block below.
			IntPtr native_timeZone = JNIEnv.NewString (timeZone);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_timeZone);
				// Calls Java's setTimeZone and wraps its result Bundle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTimeZone.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_timeZone);
			}
		}

		/// <summary>
		/// Cached callback delegate for setTimeZoneMode.
		/// </summary>
		static Delegate? cb_setTimeZoneMode_I;
#pragma warning disable 0169
		static Delegate GetSetTimeZoneMode_IHandler ()
		{
			if (cb_setTimeZoneMode_I == null)
				cb_setTimeZoneMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTimeZoneMode_I);
			return cb_setTimeZoneMode_I;
		}

		/// <summary>
		/// Forwards Java's int argument unchanged to the virtual SetTimeZoneMode of the managed
		/// peer.
		/// </summary>
		static IntPtr n_SetTimeZoneMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Clock.ClockCtrl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTimeZoneMode (mode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.api.clock']/class[@name='ClockCtrl']/method[@name='setTimeZoneMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTimeZoneMode", "(I)Landroid/os/Bundle;", "GetSetTimeZoneMode_IHandler")]
		public virtual unsafe global::Android.OS.Bundle? SetTimeZoneMode (int mode)
		{
			// JNI id for setTimeZoneMode taking an int and returning a Bundle; as with the other
			// int setters, nothing needs releasing afterwards.
			const string __id = "setTimeZoneMode.(I)Landroid/os/Bundle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mode);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by all instances: binds the JNI class name to this managed type and caches the
		/// Java class and the method ids looked up through the name.signature strings above; every
		/// constructor, property and method in this class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/api/clock/ClockCtrl", typeof (ClockCtrl));
	}
}
#pragma warning restore 1591
