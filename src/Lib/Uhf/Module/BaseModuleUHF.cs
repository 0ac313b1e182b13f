/*
 * Binds an abstract Java module class so that a managed subclass can be made from C# and called
 * back from Java. The four-argument constructor builds the Java object from a reader, a protocol,
 * a listener and an int handle. The two-argument constructor wraps a Java object that already
 * exists. Java's PumpEvent calls enter through n_PumpEvent_, which is reached via a delegate
 * cached on first lookup; it resolves the managed peers and calls the subclass's override. All
 * member lookups use the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Lib.Uhf.Module {

	/// <summary>
	/// The base of the module drivers: a module talks to its reader through the protocol, and the
	/// protocol pumps what the module sends back (tags, access results) into PumpEvent, which
	/// reports it to the module listener.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.lib.uhf.module']/class[@name='BaseModuleUHF']"
	[global::Android.Runtime.Register ("com/brinotia/lib/uhf/module/BaseModuleUHF", DoNotGenerateAcw=true)]
	public abstract partial class BaseModuleUHF : global::Java.Lang.Object {

		/// <summary>
		/// Built once for the Java class name; the constructor and the overrides below all resolve
		/// members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/lib/uhf/module/BaseModuleUHF", typeof (BaseModuleUHF));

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected BaseModuleUHF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.lib.uhf.module']/class[@name='BaseModuleUHF']/constructor[@name='BaseModuleUHF' and count(parameter)=4 and parameter[1][@type='com.brinotia.lib.device.IReader'] and parameter[2][@type='com.brinotia.lib.protocol.IProtocol'] and parameter[3][@type='com.brinotia.lib.uhf.event.IModuleRfidUhfEventListener'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V", "")]
		protected unsafe BaseModuleUHF (global::Com.Brinotia.Lib.Device.IReader reader, global::Com.Brinotia.Lib.Protocol.IProtocol protocol, global::Com.Brinotia.Lib.Uhf.Event.IModuleRfidUhfEventListener listener, int handle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature of the Java constructor: three object references and an int, returning
			// void. Both creation calls get this same string.
			const string __id = "(Lcom/brinotia/lib/device/IReader;Lcom/brinotia/lib/protocol/IProtocol;Lcom/brinotia/lib/uhf/event/IModuleRfidUhfEventListener;I)V";
			// A subclass activated from Java already has its handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes a null Java reference; a non-null one must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (reader == null ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				__args [1] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue (handle);
				// Allocates the Java object for the runtime type; SetHandle adopts the returned
				// local reference before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The raw handles in __args came from these peers; keeping the peers reachable
				// until here stops their references being released mid-call.
				global::System.GC.KeepAlive (reader);
				global::System.GC.KeepAlive (protocol);
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_PumpEvent_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in PumpEvent's Register attribute; the runtime calls it to fetch the native
		/// callback when it binds the Java method.
		/// </summary>
		static Delegate GetPumpEvent_ILjava_lang_Object_Handler ()
		{
			if (cb_PumpEvent_ILjava_lang_Object_ == null)
				cb_PumpEvent_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_PumpEvent_ILjava_lang_Object_));
			return cb_PumpEvent_ILjava_lang_Object_;
		}

		/// <summary>
		/// Java pumps an event into a managed subclass here; the data is borrowed from the caller.
		/// </summary>
		static void n_PumpEvent_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int subCmd, IntPtr native_data)
		{
			// Finds or makes the managed peer of the Java object; DoNotTransfer is used because
			// the JNI local reference stays with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brinotia.Lib.Uhf.Module.BaseModuleUHF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument comes back as null, which the nullable data parameter allows.
			var data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the subclass override, with subCmd passed unchanged.
			__this.PumpEvent (subCmd, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.lib.uhf.module']/class[@name='BaseModuleUHF']/method[@name='PumpEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("PumpEvent", "(ILjava/lang/Object;)V", "GetPumpEvent_ILjava_lang_Object_Handler")]
		public abstract void PumpEvent (int subCmd, global::Java.Lang.Object? data);
	}
}
