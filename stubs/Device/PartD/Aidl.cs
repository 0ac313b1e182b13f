// Stand-in for the AIDL machinery behind the device services' interfaces, as Android's aidl tool
// makes it for each interface: I...$Stub (a Binder that carries its interface: asInterface,
// asBinder, onTransact, the default impl), I...$Stub$Proxy (a remote binder's calls sent as
// transactions) and I...$Default (answers null). In one process asInterface on a service's own
// binder hands back that service; on another process's binder it gives a Proxy. Written from the
// bindings in src/; not the vendor's code.
using System;
using System.Collections.Concurrent;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Aidl
{
	/// <summary>One method of an AIDL interface; its transaction code is its place in the table + 1.</summary>
	public readonly record struct Method (string Name, string Sig);

	/// <summary>What the I...$Stub classes share: the interface it carries and the unpacking of transactions.</summary>
	public abstract class AidlStub : JavaBinder
	{
		public const int FIRST_CALL_TRANSACTION = 1;

		static readonly ConcurrentDictionary<string, JObject> defaults = new ConcurrentDictionary<string, JObject> ();
		readonly Method [] methods;

		protected AidlStub (string descriptor, Method [] methods)
		{
			this.methods = methods;
			attachInterface (Self, descriptor);
		}

		public JObject asBinder () => Self;

		/// <summary>Unpacks a transaction: the interface token, the arguments in order, then the call.</summary>
		[JavaSig ("(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		public new bool onTransact (int code, JObject data, JObject? reply, int flags)
		{
			var input = (JavaParcel) data.Impl!;
			var output = reply?.Impl as JavaParcel;
			int i = code - FIRST_CALL_TRANSACTION;
			if (i < 0 || i >= methods.Length)
				return false;
			if ((input.Read () as JObject)?.Impl as string != Descriptor)
				throw Jvm.Throw ("java/lang/SecurityException", "The call names another interface than " + Descriptor);
			var m = methods [i];
			var args = Jvm.ParamTypes (m.Sig).Select (_ => input.Read ()).ToArray ();
			object? result;
			try {
				result = Jvm.Call (Self, m.Name, m.Sig, args);
			} catch (JavaThrow t) {
				output?.Write (-1);
				output?.Write (t.Throwable);
				return true;
			}
			output?.Write (0);
			if (Jvm.ReturnType (m.Sig) != "V")
				output?.Write (result);
			return true;
		}

		/// <summary>The local interface of the binder where it has one (same process), else a Proxy on it.</summary>
		protected static JObject? AsInterface (JObject? obj, string descriptor, Func<JObject, JavaImpl> proxy)
		{
			if (obj == null)
				return null;
			var local = Jvm.Call (obj, "queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", descriptor) as JObject;
			if (local != null)
				return local;
			return proxy (obj).Self;
		}

		/// <summary>The Stub's default impl: set once; the Proxy calls it where the service lacks a method.</summary>
		protected static bool SetDefaultImpl (string descriptor, JObject? impl)
		{
			if (defaults.ContainsKey (descriptor))
				throw Jvm.Throw ("java/lang/IllegalStateException", "A default impl is already set for " + descriptor);
			return impl != null && defaults.TryAdd (descriptor, impl);
		}

		internal static JObject? DefaultOf (string descriptor) => defaults.TryGetValue (descriptor, out var d) ? d : null;

		internal static void ClearDefaults () => defaults.Clear ();
	}

	/// <summary>What the I...$Stub$Proxy classes share: a call becomes a transaction on the remote binder.</summary>
	public abstract class AidlProxy : JavaImpl
	{
		readonly JObject remote;
		readonly string descriptor;
		readonly Method [] methods;

		protected AidlProxy (JObject remote, string descriptor, Method [] methods)
		{
			this.remote = remote;
			this.descriptor = descriptor;
			this.methods = methods;
		}

		public JObject asBinder () => remote;

		/// <summary>Writes the token and arguments, transacts, and reads the exception and the result.</summary>
		protected object? Transact (string name, string sig, params object? [] args)
		{
			int code = Array.IndexOf (methods, new Method (name, sig)) + AidlStub.FIRST_CALL_TRANSACTION;
			var data = Jvm.New ("android/os/Parcel");
			var reply = Jvm.New ("android/os/Parcel");
			var input = (JavaParcel) data.Impl!;
			input.Write (Jvm.NewString (descriptor));
			var types = Jvm.ParamTypes (sig);
			for (int i = 0; i < args.Length; i++)
				input.Write (Jvm.FromArg (args [i], types [i]));
			bool handled = (bool) Jvm.Call (remote, "transact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", code, data, reply, 0)!;
			if (!handled && AidlStub.DefaultOf (descriptor) is JObject impl)
				return Jvm.Call (impl, name, sig, args);
			var output = (JavaParcel) reply.Impl!;
			if (Convert.ToInt32 (output.Read () ?? 0) != 0)
				throw new JavaThrow ((JObject) output.Read ()!);
			return Jvm.ReturnType (sig) == "V" ? null : output.Read ();
		}

		protected static T Ret<T> (object? value) => (T) Jvm.ToClr (value, typeof (T))!;
	}

	/// <summary>
	/// Another process's binder as the app holds it (a BinderProxy): no local interface, and its
	/// transactions reach the service's Binder in the device's process.
	/// </summary>
	[JavaClass ("android/os/BinderProxy", Implements = new [] { "android/os/IBinder" })]
	public sealed class RemoteBinder : JavaImpl
	{
		readonly JObject service;

		public RemoteBinder (JObject service) { this.service = service; }

		public JObject? queryLocalInterface (string? descriptor) => null;
		public bool transact (int code, JObject data, JObject? reply, int flags)
			=> (bool) Jvm.Call (service, "transact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", code, data, reply, flags)!;
	}
}
