/*
 * Exposes a Java Parcelable record of six string values (an app name, a package name, and mobile
 * and Wi-Fi receive and transmit figures) to managed code by forwarding each constructor, property
 * and method to the Java class through JNI. Calls from managed code go through _members, which
 * looks up Java methods by name and signature and invokes them on the Java object behind Handle.
 * Calls from Java run the other way: each cb_ field caches a delegate that its Get...Handler
 * builds on first request, so a Java call to a member overridden in a managed subclass enters a
 * static n_ method, which finds the managed peer and calls the virtual member. Strings cross as
 * JNI local references that are created and deleted around each call.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Userservice.Telephony {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, so the
	/// registered Java class has to exist already in the Java code the app loads.
	/// </summary>
	[global::Android.Runtime.Register ("com/brinotia/userservice/telephony/NetworkDataUsage", DoNotGenerateAcw=true)]
	public class NetworkDataUsage : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached marshaling delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler first runs, and is then reused. Because the fields are static, the
		/// delegate stays referenced while Java may still call through it.
		/// </summary>
		static Delegate? cb_getAppName;
		static Delegate? cb_setAppName_Ljava_lang_String_;
		static Delegate? cb_getMobileRx;
		static Delegate? cb_setMobileRx_Ljava_lang_String_;
		static Delegate? cb_getMobileTx;
		static Delegate? cb_setMobileTx_Ljava_lang_String_;
		static Delegate? cb_getPackageName;
		static Delegate? cb_setPackageName_Ljava_lang_String_;
		static Delegate? cb_getWifiRx;
		static Delegate? cb_setWifiRx_Ljava_lang_String_;
		static Delegate? cb_getWifiTx;
		static Delegate? cb_setWifiTx_Ljava_lang_String_;
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the Java static CREATOR field on every access and wraps the returned local
				// reference. TransferLocalRef hands that reference to the wrapper, so the caller
				// has nothing to delete. A null field gives a null result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class handle of the Java type, the same value ThresholdClass returns. The handle
		/// belongs to _members, so callers must not delete it.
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

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding
		/// stands for, which Java.Lang.Object uses to tell an instance of exactly this type from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when a Java reference has to surface as a managed
		/// NetworkDataUsage. The transfer value says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected NetworkDataUsage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.userservice.telephony']/class[@name='NetworkDataUsage']/constructor[@name='NetworkDataUsage' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NetworkDataUsage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets StartCreateInstance create the Java class of a managed
			// subclass instead of this one, so Java-side calls reach the subclass overrides.
			// SetHandle binds the new reference before FinishCreateInstance completes
			// construction, so the object is already tied to this peer at that point.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.userservice.telephony']/class[@name='NetworkDataUsage']/constructor[@name='NetworkDataUsage' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe NetworkDataUsage (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// KeepAlive keeps the parcel wrapper reachable until the JNI call returns, so a
				// garbage collection cannot release its handle while Java is still reading from
				// it.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.userservice.telephony']/class[@name='NetworkDataUsage']/constructor[@name='NetworkDataUsage' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe NetworkDataUsage (string? appName, string? packageName, string? mobileRx, string? mobileTx, string? wifiRx, string? wifiTx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString creates a Java string as a local reference, and a null argument gives
			// a zero handle. All six must be deleted, which the finally block does even when
			// construction throws.
			IntPtr native_appName = JNIEnv.NewString (appName);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_mobileRx = JNIEnv.NewString (mobileRx);
			IntPtr native_mobileTx = JNIEnv.NewString (mobileTx);
			IntPtr native_wifiRx = JNIEnv.NewString (wifiRx);
			IntPtr native_wifiTx = JNIEnv.NewString (wifiTx);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Argument positions follow the JNI signature, which takes appName, packageName,
				// mobileRx, mobileTx, wifiRx, wifiTx in that order. The properties below are
				// declared in a different order, so reordering these lines would hand each value
				// to a different constructor parameter.
				__args [0] = new JniArgumentValue (native_appName);
				__args [1] = new JniArgumentValue (native_packageName);
				__args [2] = new JniArgumentValue (native_mobileRx);
				__args [3] = new JniArgumentValue (native_mobileTx);
				__args [4] = new JniArgumentValue (native_wifiRx);
				__args [5] = new JniArgumentValue (native_wifiTx);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local references leaves alone any string the Java object stored,
				// since a Java field holds its own reference. It only frees this call's local
				// reference slots, which are limited per native frame.
				JNIEnv.DeleteLocalRef (native_appName);
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_mobileRx);
				JNIEnv.DeleteLocalRef (native_mobileTx);
				JNIEnv.DeleteLocalRef (native_wifiRx);
				JNIEnv.DeleteLocalRef (native_wifiTx);
			}
		}

		/// <summary>
		/// This connector is named in the AppName getter's Register attribute. The runtime calls it
		/// when a managed subclass overrides AppName, and Java getAppName is then bound to the
		/// returned delegate.
		/// </summary>
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_getAppName is null)
				cb_getAppName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppName);
			return cb_getAppName;
		}

		/// <summary>
		/// Entry from Java for getAppName. It finds the managed peer without taking ownership of
		/// the borrowed this reference and reads the virtual AppName, so a subclass override
		/// answers. It returns a new local string reference to the Java caller; a null name gives a
		/// zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppName);
		}

		static Delegate GetSetAppName_Ljava_lang_String_Handler ()
		{
			if (cb_setAppName_Ljava_lang_String_ is null)
				cb_setAppName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppName_Ljava_lang_String_);
			return cb_setAppName_Ljava_lang_String_;
		}

		static void n_SetAppName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is borrowed from the Java caller, hence DoNotTransfer:
			// GetString copies it into a managed string and does not delete it.
			var appName = JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			__this.AppName = appName;
		}

		/// <summary>
		/// Each read and write goes to the Java getter or setter, and no value is cached in this
		/// wrapper. What gets stored is decided by the Java implementation or by a managed
		/// override.
		/// </summary>
		public virtual unsafe string? AppName {
			[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				// TransferLocalRef lets GetString delete the returned local reference once it has
				// copied the characters, so repeated reads in a loop do not build up local
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAppName", "(Ljava/lang/String;)V", "GetSetAppName_Ljava_lang_String_Handler")]
			set {
				// The value is turned into a Java string only for the duration of the call. The
				// finally block deletes that local reference even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Built once on first request and then reused, like every other handler here. The Func
		/// takes the JNI environment and the Java this and returns a string reference.
		/// </summary>
		static Delegate GetGetMobileRxHandler ()
		{
			if (cb_getMobileRx is null)
				cb_getMobileRx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileRx);
			return cb_getMobileRx;
		}

		static IntPtr n_GetMobileRx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MobileRx);
		}

		static Delegate GetSetMobileRx_Ljava_lang_String_Handler ()
		{
			if (cb_setMobileRx_Ljava_lang_String_ is null)
				cb_setMobileRx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobileRx_Ljava_lang_String_);
			return cb_setMobileRx_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setMobileRx on an object whose managed subclass overrides MobileRx;
		/// the assignment goes through the virtual setter, so the override sees the value.
		/// </summary>
		static void n_SetMobileRx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileRx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mobileRx = JNIEnv.GetString (native_mobileRx, JniHandleOwnership.DoNotTransfer);
			__this.MobileRx = mobileRx;
		}

		/// <summary>
		/// The figure crosses JNI as a string, so the managed side receives text and no numeric
		/// conversion happens in this wrapper.
		/// </summary>
		public virtual unsafe string? MobileRx {
			[global::Android.Runtime.Register ("getMobileRx", "()Ljava/lang/String;", "GetGetMobileRxHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMobileRx.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMobileRx", "(Ljava/lang/String;)V", "GetSetMobileRx_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMobileRx.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetMobileTxHandler ()
		{
			if (cb_getMobileTx is null)
				cb_getMobileTx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileTx);
			return cb_getMobileTx;
		}

		static IntPtr n_GetMobileTx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MobileTx);
		}

		static Delegate GetSetMobileTx_Ljava_lang_String_Handler ()
		{
			if (cb_setMobileTx_Ljava_lang_String_ is null)
				cb_setMobileTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobileTx_Ljava_lang_String_);
			return cb_setMobileTx_Ljava_lang_String_;
		}

		static void n_SetMobileTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mobileTx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mobileTx = JNIEnv.GetString (native_mobileTx, JniHandleOwnership.DoNotTransfer);
			__this.MobileTx = mobileTx;
		}

		public virtual unsafe string? MobileTx {
			[global::Android.Runtime.Register ("getMobileTx", "()Ljava/lang/String;", "GetGetMobileTxHandler")]
			get {
				// Resolved through _members under the key getMobileTx.()Ljava/lang/String;. A typo
				// in that key would only show up as a failed method lookup at runtime.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMobileTx.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMobileTx", "(Ljava/lang/String;)V", "GetSetMobileTx_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMobileTx.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName is null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
			return cb_getPackageName;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PackageName);
		}

		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ is null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.PackageName = packageName;
		}

		/// <summary>
		/// Maps to Java getPackageName and setPackageName on this class. The getter returns
		/// whatever the Java object holds, including null.
		/// </summary>
		public virtual unsafe string? PackageName {
			[global::Android.Runtime.Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPackageName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetWifiRxHandler ()
		{
			if (cb_getWifiRx is null)
				cb_getWifiRx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiRx);
			return cb_getWifiRx;
		}

		static IntPtr n_GetWifiRx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiRx);
		}

		static Delegate GetSetWifiRx_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiRx_Ljava_lang_String_ is null)
				cb_setWifiRx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWifiRx_Ljava_lang_String_);
			return cb_setWifiRx_Ljava_lang_String_;
		}

		/// <summary>
		/// Same borrowed-reference handling as the other setters: the Java string is copied and
		/// left for the Java caller to release.
		/// </summary>
		static void n_SetWifiRx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiRx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var wifiRx = JNIEnv.GetString (native_wifiRx, JniHandleOwnership.DoNotTransfer);
			__this.WifiRx = wifiRx;
		}

		public virtual unsafe string? WifiRx {
			[global::Android.Runtime.Register ("getWifiRx", "()Ljava/lang/String;", "GetGetWifiRxHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiRx.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWifiRx", "(Ljava/lang/String;)V", "GetSetWifiRx_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiRx.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetWifiTxHandler ()
		{
			if (cb_getWifiTx is null)
				cb_getWifiTx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiTx);
			return cb_getWifiTx;
		}

		static IntPtr n_GetWifiTx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WifiTx);
		}

		static Delegate GetSetWifiTx_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiTx_Ljava_lang_String_ is null)
				cb_setWifiTx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWifiTx_Ljava_lang_String_);
			return cb_setWifiTx_Ljava_lang_String_;
		}

		static void n_SetWifiTx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiTx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var wifiTx = JNIEnv.GetString (native_wifiTx, JniHandleOwnership.DoNotTransfer);
			__this.WifiTx = wifiTx;
		}

		/// <summary>
		/// Like the other three traffic figures, WifiTx is read and written as text, and null
		/// values round-trip as Java null.
		/// </summary>
		public virtual unsafe string? WifiTx {
			[global::Android.Runtime.Register ("getWifiTx", "()Ljava/lang/String;", "GetGetWifiTxHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiTx.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWifiTx", "(Ljava/lang/String;)V", "GetSetWifiTx_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiTx.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Func returns int instead of a reference because describeContents returns a Java int,
		/// so no local reference has to be managed here.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java sees whatever the virtual DescribeContents returns, so a managed override's
			// value takes precedence over the Java implementation.
			return __this.DescribeContents ();
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The int comes straight from Java describeContents, and this wrapper applies no
			// default of its own.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// The Action takes four values: the environment, the Java this, the parcel reference and
		/// the flags int.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Userservice.Telephony.NetworkDataUsage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcel reference is borrowed from the Java caller, so its wrapper is looked up
			// without taking ownership.
			var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast to ParcelableWriteFlags without a range check, so unknown bits
			// reach the managed WriteToParcel unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (parcel, flags);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel reaches Java as a zero handle, that is, null.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// KeepAlive holds the parcel wrapper until the write returns, so its handle stays
				// valid for the whole Java call.
				global::System.GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Binds the JNI type name to this managed type. Every method and field lookup in this
		/// class goes through it, using keys of the form name.(signature) such as
		/// getAppName.()Ljava/lang/String;, and the name must match the registered Java class
		/// exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/userservice/telephony/NetworkDataUsage", typeof (NetworkDataUsage));
	} // class NetworkDataUsage

}
