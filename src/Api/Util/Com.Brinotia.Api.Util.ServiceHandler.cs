/*
 * Wraps a Java class so managed code can create it, read its two long-valued properties and call
 * its bind, access-check and ticket methods over JNI. A nested Java class is also wrapped that
 * implements Android's IServiceConnection, along with an interface for connection callbacks and an
 * internal invoker that wraps Java objects implementing that interface. Managed-to-Java calls go
 * through each type's static _members, which looks up and caches the Java class and method IDs by
 * their "name.signature" strings. Java-to-managed calls enter through static n_ methods, whose
 * delegates are built lazily by the Get…Handler methods named in each Register attribute. Every
 * constructor sets the peer handle before finishing Java construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Api.Util {
	/// <java-name>com/brinotia/api/util/ServiceHandler</java-name>
	[global::Android.Runtime.Register ("com/brinotia/api/util/ServiceHandler", DoNotGenerateAcw=true)]
	public class ServiceHandler : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the bound Java class, read from the shared _members so the class
		/// lookup happens once per type rather than once per access.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10197")]
		internal new static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				// The handle belongs to the JniType held by _members, so callers use it but must
				// not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10193")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own static _members makes base-class calls resolve method IDs
			// against this Java class rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10197")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper is bound to; it comes from the same cached
			// _members entry as class_ref.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10193")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, which is ServiceHandler itself
			// rather than the runtime type of a subclass instance.
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference or only copies it.
		/// </summary>
		protected ServiceHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute ties this constructor to the Java constructor with the same JNI
		/// signature, so Java-side creation of a managed subclass can be routed here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/content/ComponentName;Lcom/brinotia/api/util/ServiceHandler$ServiceConnectionCallback;)V", "")]
		public unsafe ServiceHandler (global::Android.Content.Context? context, global::Android.Content.ComponentName? componentName, global::Com.Brinotia.Api.Util.ServiceHandler.IServiceConnectionCallback? serviceConnectionCallback) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this managed peer
			// is being attached to it; returning early keeps a second Java object from being made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The try/finally ensures the KeepAlive calls run even when Java construction throws.
			try {
				// Three JNI argument slots on the stack, one per constructor parameter and in the
				// same order as the signature string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null; the
				// same rule applies to every reference argument in this class.
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (componentName == null ? IntPtr.Zero : ((global::Java.Lang.Object) componentName).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (serviceConnectionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceConnectionCallback).Handle);
				// Passing this.GetType() lets _members allocate the Java type that matches a
				// managed subclass, when there is one, instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/content/ComponentName;Lcom/brinotia/api/util/ServiceHandler$ServiceConnectionCallback;)V", this.GetType (), __args);
				// The handle has to be attached before FinishCreateInstance runs the Java
				// constructor, so any virtual call the constructor makes back into managed code
				// can find this peer; TransferLocalRef hands the returned local reference over to
				// the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same
				// signature and the same argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/content/ComponentName;Lcom/brinotia/api/util/ServiceHandler$ServiceConnectionCallback;)V", this, __args);
			} finally {
				// Keeps each wrapper reachable until the JNI call has returned, so none can be
				// finalized, and its Java reference released, while its raw handle still sits in
				// __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (componentName);
				global::System.GC.KeepAlive (serviceConnectionCallback);
			}
		}

		/// <summary>
		/// Same steps as the three-argument constructor, plus a Java string for action placed third
		/// in the argument list.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/content/ComponentName;Ljava/lang/String;Lcom/brinotia/api/util/ServiceHandler$ServiceConnectionCallback;)V", "")]
		public unsafe ServiceHandler (global::Android.Content.Context? context, global::Android.Content.ComponentName? componentName, string? action, global::Com.Brinotia.Api.Util.ServiceHandler.IServiceConnectionCallback? serviceConnectionCallback) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A Java string is created as a local reference before the call; a null action gives
			// IntPtr.Zero, so Java receives null.
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (componentName == null ? IntPtr.Zero : ((global::Java.Lang.Object) componentName).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_action);
				__args [3] = new global::Java.Interop.JniArgumentValue (serviceConnectionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceConnectionCallback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/content/ComponentName;Ljava/lang/String;Lcom/brinotia/api/util/ServiceHandler$ServiceConnectionCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/content/ComponentName;Ljava/lang/String;Lcom/brinotia/api/util/ServiceHandler$ServiceConnectionCallback;)V", this, __args);
			} finally {
				// The string's local reference is deleted in finally whether or not construction
				// succeeds, because JNI allows only a limited number of local references per
				// native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (componentName);
				global::System.GC.KeepAlive (serviceConnectionCallback);
			}
		}

		/// <summary>
		/// Variant that names the target by package name and action strings instead of a
		/// ComponentName; both strings become Java local references in this order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/api/util/ServiceHandler$ServiceConnectionCallback;)V", "")]
		public unsafe ServiceHandler (global::Android.Content.Context? context, string? packageName, string? action, global::Com.Brinotia.Api.Util.ServiceHandler.IServiceConnectionCallback? serviceConnectionCallback) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// packageName and action are converted separately and then released separately in the
			// finally block below.
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_packageName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_action);
				__args [3] = new global::Java.Interop.JniArgumentValue (serviceConnectionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceConnectionCallback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/api/util/ServiceHandler$ServiceConnectionCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/brinotia/api/util/ServiceHandler$ServiceConnectionCallback;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				global::System.GC.KeepAlive (context);
				// Only managed wrappers need KeepAlive here; the two strings are raw local
				// references that were already deleted above.
				global::System.GC.KeepAlive (serviceConnectionCallback);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getImmortalTicket; it stays null
		/// until the handler method below first runs.
		/// </summary>
		static Delegate? cb_getImmortalTicket;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ImmortalTicket, so the runtime can fetch this
		/// delegate when it registers native methods for a managed subclass that overrides the
		/// property; warning 0169 is disabled because nothing in C# refers to these members
		/// directly.
		/// </summary>
		static Delegate GetGetImmortalTicketHandler ()
		{
			if (cb_getImmortalTicket == null)
				cb_getImmortalTicket = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetImmortalTicket));
			return cb_getImmortalTicket;
		}

		/// <summary>
		/// Entry point when Java calls getImmortalTicket on an object backed by a managed subclass;
		/// it finds the managed peer for native__this and reads the virtual property, so the
		/// override runs.
		/// </summary>
		static long n_GetImmortalTicket (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling frame; the
			// null-forgiving operator assumes a managed peer exists for this Java object.
			global::Com.Brinotia.Api.Util.ServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImmortalTicket;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a Java long through a virtual call keyed by "getImmortalTicket.()J", with no
		/// arguments, so null is passed for the argument block.
		/// </summary>
		public virtual unsafe long ImmortalTicket {
			[global::Android.Runtime.Register ("getImmortalTicket", "()J", "GetGetImmortalTicketHandler")]
			get {
				const string __id = "getImmortalTicket.()J";
				// InvokeVirtualInt64Method chooses between virtual and non-virtual dispatch by
				// comparing the instance's type with this binding, so a managed override that
				// calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Lazily created delegate for the Java-to-managed path of getTicket; it follows the same
		/// pattern as cb_getImmortalTicket.
		/// </summary>
		static Delegate? cb_getTicket;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Ticket's Register attribute; it returns the cached delegate and builds
		/// it on first use.
		/// </summary>
		static Delegate GetGetTicketHandler ()
		{
			if (cb_getTicket == null)
				cb_getTicket = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetTicket));
			return cb_getTicket;
		}

		/// <summary>
		/// Called from Java for getTicket; it resolves the managed peer and returns the result of
		/// its Ticket property.
		/// </summary>
		static long n_GetTicket (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Util.ServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ticket;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a Java long with no arguments, keyed by "getTicket.()J".
		/// </summary>
		public virtual unsafe long Ticket {
			[global::Android.Runtime.Register ("getTicket", "()J", "GetGetTicketHandler")]
			get {
				const string __id = "getTicket.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of bindService; it is built by
		/// GetBindServiceHandler on its first call.
		/// </summary>
		static Delegate? cb_bindService;
#pragma warning disable 0169
		/// <summary>
		/// Named in BindService's Register attribute; the delegate it returns has a shape that
		/// matches n_BindService, which takes the environment and this and returns a bool.
		/// </summary>
		static Delegate GetBindServiceHandler ()
		{
			if (cb_bindService == null)
				cb_bindService = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_BindService));
			return cb_bindService;
		}

		/// <summary>
		/// Java-side entry for bindService on a managed subclass; it forwards to the virtual
		/// BindService so an override is what runs.
		/// </summary>
		static bool n_BindService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Util.ServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BindService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java bindService(), which takes no arguments and returns a JNI boolean that is
		/// marshaled to a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("bindService", "()Z", "GetBindServiceHandler")]
		public virtual unsafe bool BindService ()
		{
			const string __id = "bindService.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for checkServiceAccessable; the member names keep the same spelling as
		/// the Java method so that name lookup matches.
		/// </summary>
		static Delegate? cb_checkServiceAccessable;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for checkServiceAccessable, building it on the first
		/// request.
		/// </summary>
		static Delegate GetCheckServiceAccessableHandler ()
		{
			if (cb_checkServiceAccessable == null)
				cb_checkServiceAccessable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CheckServiceAccessable));
			return cb_checkServiceAccessable;
		}

		/// <summary>
		/// Java-side entry that forwards to the managed CheckServiceAccessable, so a subclass
		/// override runs.
		/// </summary>
		static bool n_CheckServiceAccessable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brinotia.Api.Util.ServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckServiceAccessable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java checkServiceAccessable() with no arguments and returns its boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("checkServiceAccessable", "()Z", "GetCheckServiceAccessableHandler")]
		public virtual unsafe bool CheckServiceAccessable ()
		{
			const string __id = "checkServiceAccessable.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for isTicketExist(long); the _J suffix on these names matches the single
		/// long parameter in the JNI signature.
		/// </summary>
		static Delegate? cb_isTicketExist_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isTicketExist, creating it on first use from
		/// n_IsTicketExist_J.
		/// </summary>
		static Delegate GetIsTicketExist_JHandler ()
		{
			if (cb_isTicketExist_J == null)
				cb_isTicketExist_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_IsTicketExist_J));
			return cb_isTicketExist_J;
		}

		/// <summary>
		/// Java-side entry that receives the long argument as a plain value, so it needs no peer
		/// lookup, and passes it to the managed IsTicketExist.
		/// </summary>
		static bool n_IsTicketExist_J (IntPtr jnienv, IntPtr native__this, long ticket)
		{
			global::Com.Brinotia.Api.Util.ServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTicketExist (ticket);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one long to Java isTicketExist and returns its boolean answer.
		/// </summary>
		[global::Android.Runtime.Register ("isTicketExist", "(J)Z", "GetIsTicketExist_JHandler")]
		public virtual unsafe bool IsTicketExist (long ticket)
		{
			const string __id = "isTicketExist.(J)Z";
			// A single stack slot holds the long by value; unlike reference arguments, it needs no
			// KeepAlive or reference cleanup.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (ticket);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of releaseTicket(long).
		/// </summary>
		static Delegate? cb_releaseTicket_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for releaseTicket, building it from n_ReleaseTicket_J on the
		/// first call.
		/// </summary>
		static Delegate GetReleaseTicket_JHandler ()
		{
			if (cb_releaseTicket_J == null)
				cb_releaseTicket_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_Z (n_ReleaseTicket_J));
			return cb_releaseTicket_J;
		}

		/// <summary>
		/// Java-side entry that resolves the managed peer and forwards the long argument to
		/// ReleaseTicket.
		/// </summary>
		static bool n_ReleaseTicket_J (IntPtr jnienv, IntPtr native__this, long ticket)
		{
			global::Com.Brinotia.Api.Util.ServiceHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReleaseTicket (ticket);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one long to Java releaseTicket and returns the boolean it gives back.
		/// </summary>
		[global::Android.Runtime.Register ("releaseTicket", "(J)Z", "GetReleaseTicket_JHandler")]
		public virtual unsafe bool ReleaseTicket (long ticket)
		{
			const string __id = "releaseTicket.(J)Z";
			// Same single-long argument layout as IsTicketExist; only the method key differs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (ticket);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// One per type and shared by all instances: it pairs the Java class name with this managed
		/// type and caches the class and method IDs resolved from the __id strings used above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/api/util/ServiceHandler", typeof (ServiceHandler));

		/// <java-name>com/brinotia/api/util/ServiceHandler$ServiceConnection</java-name>
		[global::Android.Runtime.Register ("com/brinotia/api/util/ServiceHandler$ServiceConnection", DoNotGenerateAcw=true)]
		public class ServiceConnection : global::Java.Lang.Object, global::Android.Content.IServiceConnection {

			/// <summary>
			/// JNI class handle for the nested Java class, taken from this nested type's own
			/// _members rather than the outer class's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10197")]
			internal new static IntPtr class_ref {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested type's own member cache, so lookups resolve against the nested
			/// Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10193")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested Java class from the cached _members entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10197")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports ServiceConnection as the managed type registered with _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10193")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of the nested class; transfer decides who owns the
			/// given reference.
			/// </summary>
			protected ServiceConnection (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Java constructor takes the enclosing ServiceHandler instance as its only
			/// parameter, as the Register signature shows.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/brinotia/api/util/ServiceHandler;)V", "")]
			public unsafe ServiceConnection (global::Com.Brinotia.Api.Util.ServiceHandler __self) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the declaring type; when
				// GetType() is ServiceConnection itself, the result equals the signature in the
				// Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Skips Java construction when the peer is already bound to a Java object created
				// from the Java side.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The enclosing handler is passed as the single argument; a null handler is
					// passed to Java as null.
					__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The instance's runtime type is passed so that a managed subclass gets its
					// matching Java type allocated.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The peer must be attached before the Java constructor runs in
					// FinishCreateInstance.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing handler's wrapper alive until the JNI constructor call
					// has returned.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to onBindingDied on a managed subclass of this nested
			/// class.
			/// </summary>
			static Delegate? cb_onBindingDied_Landroid_content_ComponentName_;
#pragma warning disable 0169
			/// <summary>
			/// Named in OnBindingDied's Register attribute; it builds the delegate once and then
			/// returns the cached copy.
			/// </summary>
			static Delegate GetOnBindingDied_Landroid_content_ComponentName_Handler ()
			{
				if (cb_onBindingDied_Landroid_content_ComponentName_ == null)
					cb_onBindingDied_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnBindingDied_Landroid_content_ComponentName_));
				return cb_onBindingDied_Landroid_content_ComponentName_;
			}

			/// <summary>
			/// Runs when Java calls onBindingDied; it resolves the connection's managed peer and
			/// wraps the ComponentName argument before calling the virtual method.
			/// </summary>
			static void n_OnBindingDied_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Com.Brinotia.Api.Util.ServiceHandler.ServiceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler.ServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ComponentName wrapper may be null, since a zero handle from Java maps to a
				// null wrapper.
				global::Android.Content.ComponentName? name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
				__this.OnBindingDied (name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onBindingDied to the Java implementation with one ComponentName argument,
			/// or null.
			/// </summary>
			[global::Android.Runtime.Register ("onBindingDied", "(Landroid/content/ComponentName;)V", "GetOnBindingDied_Landroid_content_ComponentName_Handler")]
			public virtual unsafe void OnBindingDied (global::Android.Content.ComponentName? name)
			{
				const string __id = "onBindingDied.(Landroid/content/ComponentName;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the name wrapper alive until the Java call has returned, because only
					// its raw handle was copied into __args.
					global::System.GC.KeepAlive (name);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of onNullBinding.
			/// </summary>
			static Delegate? cb_onNullBinding_Landroid_content_ComponentName_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for onNullBinding, creating it on the first call.
			/// </summary>
			static Delegate GetOnNullBinding_Landroid_content_ComponentName_Handler ()
			{
				if (cb_onNullBinding_Landroid_content_ComponentName_ == null)
					cb_onNullBinding_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNullBinding_Landroid_content_ComponentName_));
				return cb_onNullBinding_Landroid_content_ComponentName_;
			}

			/// <summary>
			/// Java-side entry for onNullBinding; it converts the handles and calls the virtual
			/// managed method.
			/// </summary>
			static void n_OnNullBinding_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Com.Brinotia.Api.Util.ServiceHandler.ServiceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler.ServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.ComponentName? name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
				__this.OnNullBinding (name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onNullBinding to Java with a single ComponentName argument.
			/// </summary>
			[global::Android.Runtime.Register ("onNullBinding", "(Landroid/content/ComponentName;)V", "GetOnNullBinding_Landroid_content_ComponentName_Handler")]
			public virtual unsafe void OnNullBinding (global::Android.Content.ComponentName? name)
			{
				const string __id = "onNullBinding.(Landroid/content/ComponentName;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (name);
				}
			}

			/// <summary>
			/// Cached delegate for onServiceConnected, whose callback carries two reference
			/// arguments.
			/// </summary>
			static Delegate? cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for onServiceConnected, building it on first request;
			/// the delegate takes two reference arguments in addition to the environment and this.
			/// </summary>
			static Delegate GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler ()
			{
				if (cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ == null)
					cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_));
				return cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Java-side entry that wraps both the ComponentName and the IBinder before calling the
			/// managed override; either one may come through as null.
			/// </summary>
			static void n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_service)
			{
				global::Com.Brinotia.Api.Util.ServiceHandler.ServiceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler.ServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.ComponentName? name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
				// The binder is obtained as the IBinder interface, so a Java object of any class
				// that implements it can be wrapped.
				global::Android.OS.IBinder? service = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_service, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceConnected (name, service);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onServiceConnected to Java with the component name and binder, in signature
			/// order.
			/// </summary>
			[global::Android.Runtime.Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler")]
			public virtual unsafe void OnServiceConnected (global::Android.Content.ComponentName? name, global::Android.OS.IBinder? service)
			{
				const string __id = "onServiceConnected.(Landroid/content/ComponentName;Landroid/os/IBinder;)V";
				try {
					// Two argument slots: the name first, then the binder, matching the JNI
					// signature string.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (name);
					// Both wrappers stay alive until the Java call returns.
					global::System.GC.KeepAlive (service);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of onServiceDisconnected.
			/// </summary>
			static Delegate? cb_onServiceDisconnected_Landroid_content_ComponentName_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onServiceDisconnected delegate once and returns the cached copy on later
			/// calls.
			/// </summary>
			static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler ()
			{
				if (cb_onServiceDisconnected_Landroid_content_ComponentName_ == null)
					cb_onServiceDisconnected_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnServiceDisconnected_Landroid_content_ComponentName_));
				return cb_onServiceDisconnected_Landroid_content_ComponentName_;
			}

			/// <summary>
			/// Java-side entry for onServiceDisconnected; it wraps the name and calls the virtual
			/// managed method.
			/// </summary>
			static void n_OnServiceDisconnected_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Com.Brinotia.Api.Util.ServiceHandler.ServiceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler.ServiceConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.ComponentName? name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceDisconnected (name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards onServiceDisconnected to Java with one ComponentName argument, or null.
			/// </summary>
			[global::Android.Runtime.Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler")]
			public virtual unsafe void OnServiceDisconnected (global::Android.Content.ComponentName? name)
			{
				const string __id = "onServiceDisconnected.(Landroid/content/ComponentName;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (name);
				}
			}

			/// <summary>
			/// Member cache for the nested Java class, kept separate from the outer class's
			/// _members so each class resolves its own method IDs.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/api/util/ServiceHandler$ServiceConnection", typeof (ServiceConnection));
		}

		/// <summary>
		/// The Register attribute names IServiceConnectionCallbackInvoker as the type used to wrap
		/// Java objects that implement this interface and have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/api/util/ServiceHandler$ServiceConnectionCallback", "", "Com.Brinotia.Api.Util.ServiceHandler/IServiceConnectionCallbackInvoker")]
		public interface IServiceConnectionCallback : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Each method's Register entry points to a handler in the invoker class, which
			/// provides the delegates used when a managed class implements this interface for Java.
			/// </summary>
			[global::Android.Runtime.Register ("onBindingDied", "(Landroid/content/ComponentName;)V", "GetOnBindingDied_Landroid_content_ComponentName_Handler:Com.Brinotia.Api.Util.ServiceHandler/IServiceConnectionCallbackInvoker, libbrinotiaRFID")]
			void OnBindingDied (global::Android.Content.ComponentName? name);

			[global::Android.Runtime.Register ("onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V", "GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler:Com.Brinotia.Api.Util.ServiceHandler/IServiceConnectionCallbackInvoker, libbrinotiaRFID")]
			void OnServiceConnected (global::Android.Content.ComponentName? name, global::Android.OS.IBinder? service);

			[global::Android.Runtime.Register ("onServiceDisconnected", "(Landroid/content/ComponentName;)V", "GetOnServiceDisconnected_Landroid_content_ComponentName_Handler:Com.Brinotia.Api.Util.ServiceHandler/IServiceConnectionCallbackInvoker, libbrinotiaRFID")]
			void OnServiceDisconnected (global::Android.Content.ComponentName? name);

		}

		/// <summary>
		/// Wraps a Java object of any class that implements the callback interface; it calls
		/// through raw JNIEnv functions using method IDs looked up on that object's actual class.
		/// </summary>
		[global::Android.Runtime.Register ("com/brinotia/api/util/ServiceHandler$ServiceConnectionCallback", DoNotGenerateAcw=true)]
		internal class IServiceConnectionCallbackInvoker : global::Java.Lang.Object, IServiceConnectionCallback {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface; it
			/// is owned by this invoker and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle, reusing an existing wrapper or creating one
			/// as the runtime decides, with ownership set by transfer.
			/// </summary>
			public static new IServiceConnectionCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IServiceConnectionCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor and throws InvalidCastException when the Java
			/// object does not implement the interface, so no invoker is built around an
			/// incompatible object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The check is made against java_class_ref, the interface's class, because the
				// per-instance class_ref does not exist yet.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brinotia.api.util.ServiceHandler.ServiceConnectionCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset that follows make repeated Dispose calls harmless,
				// since the global reference is deleted at most once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation takes place inside the base-constructor argument, so a mismatched handle
			/// throws before any wrapper state is set.
			/// </summary>
			public IServiceConnectionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which becomes invalid when the current
				// native frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps the class usable for later method-ID
				// lookups; the local reference is then deleted at once.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate that lets Java call onBindingDied on a managed implementer of the
			/// interface.
			/// </summary>
			static Delegate? cb_onBindingDied_Landroid_content_ComponentName_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in the interface's Register attribute; it builds the delegate once and
			/// then reuses it.
			/// </summary>
			static Delegate GetOnBindingDied_Landroid_content_ComponentName_Handler ()
			{
				if (cb_onBindingDied_Landroid_content_ComponentName_ == null)
					cb_onBindingDied_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnBindingDied_Landroid_content_ComponentName_));
				return cb_onBindingDied_Landroid_content_ComponentName_;
			}

			/// <summary>
			/// Resolves the managed implementer as the interface, so any class that implements it
			/// receives the call.
			/// </summary>
			static void n_OnBindingDied_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Com.Brinotia.Api.Util.ServiceHandler.IServiceConnectionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler.IServiceConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.ComponentName? name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
				__this.OnBindingDied (name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, where zero means not yet looked up; it is kept per instance
			/// because each invoker may wrap a different Java class.
			/// </summary>
			IntPtr id_onBindingDied_Landroid_content_ComponentName_;
			public unsafe void OnBindingDied (global::Android.Content.ComponentName? name)
			{
				// The lookup uses class_ref, the object's own class, and runs only on the first
				// call.
				if (id_onBindingDied_Landroid_content_ComponentName_ == IntPtr.Zero)
					id_onBindingDied_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "onBindingDied", "(Landroid/content/ComponentName;)V");
				// This path uses raw JValue slots and JNIEnv.CallVoidMethod, which is a virtual
				// call, instead of the cached _members lookup used by the classes above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onBindingDied_Landroid_content_ComponentName_, __args);
			}

			/// <summary>
			/// Cached delegate for onServiceConnected calls from Java into a managed implementer.
			/// </summary>
			static Delegate? cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached onServiceConnected delegate, creating it on the first call.
			/// </summary>
			static Delegate GetOnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_Handler ()
			{
				if (cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ == null)
					cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_));
				return cb_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
			}

			/// <summary>
			/// Wraps the name and binder before calling the implementer; either one may be null.
			/// </summary>
			static void n_OnServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_service)
			{
				global::Com.Brinotia.Api.Util.ServiceHandler.IServiceConnectionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler.IServiceConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.ComponentName? name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.IBinder? service = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_service, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceConnected (name, service);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onServiceConnected, looked up lazily against class_ref.
			/// </summary>
			IntPtr id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_;
			public unsafe void OnServiceConnected (global::Android.Content.ComponentName? name, global::Android.OS.IBinder? service)
			{
				// The ID is fetched only while the cached value is still zero, using the
				// two-argument signature.
				if (id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ == IntPtr.Zero)
					id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "onServiceConnected", "(Landroid/content/ComponentName;Landroid/os/IBinder;)V");
				// Two JValue slots, holding the name and then the binder in signature order; null
				// arguments become IntPtr.Zero.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JValue (service == null ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onServiceConnected_Landroid_content_ComponentName_Landroid_os_IBinder_, __args);
			}

			/// <summary>
			/// Cached delegate for onServiceDisconnected calls from Java into a managed
			/// implementer.
			/// </summary>
			static Delegate? cb_onServiceDisconnected_Landroid_content_ComponentName_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached onServiceDisconnected delegate, building it on first use.
			/// </summary>
			static Delegate GetOnServiceDisconnected_Landroid_content_ComponentName_Handler ()
			{
				if (cb_onServiceDisconnected_Landroid_content_ComponentName_ == null)
					cb_onServiceDisconnected_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnServiceDisconnected_Landroid_content_ComponentName_));
				return cb_onServiceDisconnected_Landroid_content_ComponentName_;
			}

			/// <summary>
			/// Resolves the implementer and wraps the name before forwarding the disconnect
			/// notification.
			/// </summary>
			static void n_OnServiceDisconnected_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Com.Brinotia.Api.Util.ServiceHandler.IServiceConnectionCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Api.Util.ServiceHandler.IServiceConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.ComponentName? name = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_name, JniHandleOwnership.DoNotTransfer);
				__this.OnServiceDisconnected (name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance, lazily resolved method ID for onServiceDisconnected.
			/// </summary>
			IntPtr id_onServiceDisconnected_Landroid_content_ComponentName_;
			public unsafe void OnServiceDisconnected (global::Android.Content.ComponentName? name)
			{
				// The lookup runs once per invoker against the class of the wrapped object.
				if (id_onServiceDisconnected_Landroid_content_ComponentName_ == IntPtr.Zero)
					id_onServiceDisconnected_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "onServiceDisconnected", "(Landroid/content/ComponentName;)V");
				// One JValue slot carries the component name, or zero for null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (name == null ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onServiceDisconnected_Landroid_content_ComponentName_, __args);
			}

			/// <summary>
			/// Member cache keyed to the interface's Java name; its class handle is what Validate
			/// checks against.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brinotia/api/util/ServiceHandler$ServiceConnectionCallback", typeof (IServiceConnectionCallbackInvoker));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10197")]
			static IntPtr java_class_ref {
				// The interface's class handle is shared by every invoker, unlike the per-instance
				// class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10193")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the invoker's shared member cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's own class through the per-instance class_ref rather
				// than the interface class; the value becomes zero after Dispose.
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Look up github issue: https://github.com/dotnet/android/issues/10193")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports IServiceConnectionCallbackInvoker as the registered managed type.
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
