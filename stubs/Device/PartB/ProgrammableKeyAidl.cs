// Stand-in for the programmable-key AIDL classes of four packages (com.brinotia.api,
// com.android.settings, com.android.settings.hijack, com.brinotia.programmablekey): each
// IProgrammableKeyAidl$Stub (a Binder carrying its interface; asInterface, asBinder, onTransact,
// the default impl), its $Stub$Proxy (calls over transact) and its $Default (answers null), as
// Android's AIDL compiler shapes them. Written from the binding's calls; not the vendor's code.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Api.ProgrammableKey
{
	/// <summary>The interface's calls, in transaction-code order (FIRST_CALL_TRANSACTION = 1 is the first).</summary>
	static class Aidl
	{
		public const int FIRST_CALL_TRANSACTION = 1;
		public const int INTERFACE_TRANSACTION = 0x5f4e5446;
		public const string Bundle = "Landroid/os/Bundle;", Str = "Ljava/lang/String;";

		public static readonly (string name, string sig) [] Common = {
			("enableKeymapping", "(Z)" + Bundle),
			("exportSettings", "(" + Str + ")" + Bundle),
			("getKeymapping", "(" + Str + ")" + Bundle),
			("importSettings", "(" + Str + ")" + Bundle),
			("resetKeymapping", "(" + Str + ")" + Bundle),
			("resetSettings", "()" + Bundle),
			("setKeymapping", "(" + Str + Str + "Z" + Str + Bundle + Str + Bundle + Bundle + ")" + Bundle),
		};
		public static readonly (string, string) [] WithEnabled = Common.Append (("getKeymappingEnabled", "()" + Bundle)).ToArray ();
		public static readonly (string, string) [] WithDefaultKeyCode = WithEnabled.Append (("getDefaultKeyCode", "(" + Str + ")" + Bundle)).ToArray ();

		/// <summary>Each package's default impl (Stub.setDefaultImpl), by descriptor.</summary>
		public static readonly ConcurrentDictionary<string, JObject> DefaultImpls = new ConcurrentDictionary<string, JObject> ();

		public static JavaParcel P (JObject parcel) => (JavaParcel) parcel.Impl!;
	}

	[Startup]
	static class AidlStartup
	{
		static AidlStartup () => Device.OnReset (() => Aidl.DefaultImpls.Clear ());
	}

	/// <summary>The Stub of one package: the service's own Binder, found again by asInterface.</summary>
	public abstract class ProgrammableKeyStub : JavaBinder
	{
		readonly (string name, string sig) [] methods;

		protected ProgrammableKeyStub (string descriptor, (string, string) [] methods)
		{
			this.methods = methods;
			attachInterface (Self, descriptor);
		}

		public JObject asBinder () => Self;

		/// <summary>Unmarshals a call (interface token, then the arguments) and answers it in reply.</summary>
		[JavaSig ("(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		public new bool onTransact (int code, JObject data, JObject? reply, int flags)
		{
			if (code == Aidl.INTERFACE_TRANSACTION) {
				if (reply != null)
					Aidl.P (reply).Write (Jvm.ToJava (Descriptor));
				return true;
			}
			int i = code - Aidl.FIRST_CALL_TRANSACTION;
			if (i < 0 || i >= methods.Length)
				return false;
			var (name, sig) = methods [i];
			var d = Aidl.P (data);
			if ((d.Read () as JObject)?.Impl as string != Descriptor)
				throw Jvm.Throw ("java/lang/SecurityException", "Binder invocation to an incorrect interface");
			var args = Jvm.ParamTypes (sig).Select (t => t == "Z" ? (object?) (Convert.ToInt32 (d.Read () ?? 0) != 0) : d.Read ()).ToArray ();
			var result = Call (Self, name, sig, args);
			if (reply != null) {
				Aidl.P (reply).Write (0);
				Aidl.P (reply).Write (result);
			}
			return true;
		}

		protected static JObject? AsInterface (JObject? obj, string descriptor, string iface, string proxy)
		{
			if (obj == null)
				return null;
			var iin = Call (obj, "queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", descriptor) as JObject;
			if (iin != null && iin.Class.IsAssignableTo (Jvm.Class (iface)))
				return iin;
			return Jvm.New (proxy, "(Landroid/os/IBinder;)V", obj);
		}

		protected static bool SetDefaultImpl (string descriptor, JObject? impl)
		{
			if (Aidl.DefaultImpls.ContainsKey (descriptor))
				throw Jvm.Throw ("java/lang/IllegalStateException", "setDefaultImpl() called twice");
			return impl != null && Aidl.DefaultImpls.TryAdd (descriptor, impl);
		}

		protected static JObject? GetDefaultImpl (string descriptor) => Aidl.DefaultImpls.GetValueOrDefault (descriptor);
	}

	/// <summary>The Proxy of one package: each call goes over the remote binder's transact.</summary>
	public abstract class ProgrammableKeyProxy : JavaImpl
	{
		readonly JObject remote;
		readonly string descriptor;
		readonly (string name, string sig) [] methods;

		protected ProgrammableKeyProxy (JObject remote, string descriptor, (string, string) [] methods)
		{
			this.remote = remote;
			this.descriptor = descriptor;
			this.methods = methods;
		}

		public JObject asBinder () => remote;
		public string getInterfaceDescriptor () => descriptor;

		/// <summary>A call the remote does not answer goes to the package's default impl, if one is set.</summary>
		object? Transact (string name, params object? [] args)
		{
			int i = Array.FindIndex (methods, m => m.name == name);
			if (i < 0)
				throw Jvm.NoSuchMethod (Self.Class, name, "");
			var sig = methods [i].sig;
			var data = Jvm.New ("android/os/Parcel");
			var reply = Jvm.New ("android/os/Parcel");
			Aidl.P (data).Write (Jvm.ToJava (descriptor));
			foreach (var (a, t) in args.Zip (Jvm.ParamTypes (sig)))
				Aidl.P (data).Write (t == "Z" ? ((bool) a! ? 1 : 0) : Jvm.FromArg (a, t));
			bool status = (bool) Call (remote, "transact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", Aidl.FIRST_CALL_TRANSACTION + i, data, reply, 0)!;
			if (!status && Aidl.DefaultImpls.TryGetValue (descriptor, out var dflt))
				return Call (dflt, name, sig, args);
			var r = Aidl.P (reply);
			r.Read ();
			return r.Read ();
		}

		public object? enableKeymapping (bool enabled) => Transact ("enableKeymapping", enabled);
		public object? exportSettings (string? folderPath) => Transact ("exportSettings", folderPath);
		public object? getKeymapping (string? keyName) => Transact ("getKeymapping", keyName);
		public object? importSettings (string? folderPath) => Transact ("importSettings", folderPath);
		public object? resetKeymapping (string? keyName) => Transact ("resetKeymapping", keyName);
		public object? resetSettings () => Transact ("resetSettings");
		public object? getKeymappingEnabled () => Transact ("getKeymappingEnabled");
		public object? getDefaultKeyCode (string? keyName) => Transact ("getDefaultKeyCode", keyName);
		public object? setKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, JObject? broadcastDownParams, string? broadcastUpAction, JObject? broadcastUpParams, JObject? startActivityParams)
			=> Transact ("setKeymapping", keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams);
	}

	/// <summary>The Default of one package: every call answers null, and it has no binder.</summary>
	public abstract class ProgrammableKeyDefault : JavaImpl
	{
		public JObject? asBinder () => null;
		public JObject? enableKeymapping (bool enabled) => null;
		public JObject? exportSettings (string? folderPath) => null;
		public JObject? getKeymapping (string? keyName) => null;
		public JObject? importSettings (string? folderPath) => null;
		public JObject? resetKeymapping (string? keyName) => null;
		public JObject? resetSettings () => null;
		public JObject? getKeymappingEnabled () => null;
		public JObject? getDefaultKeyCode (string? keyName) => null;
		public JObject? setKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, JObject? broadcastDownParams, string? broadcastUpAction, JObject? broadcastUpParams, JObject? startActivityParams) => null;
	}

	// ---- com.brinotia.api ----

	[JavaClass ("com/brinotia/api/IProgrammableKeyAidl$Stub", Implements = new [] { I })]
	public class ApiStub : ProgrammableKeyStub
	{
		const string I = "com/brinotia/api/IProgrammableKeyAidl", D = "com.brinotia.api.IProgrammableKeyAidl";
		public ApiStub () : base (D, Aidl.WithDefaultKeyCode) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, D, I, I + "$Stub$Proxy");
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (D, impl);
		public static JObject? getDefaultImpl () => GetDefaultImpl (D);
	}

	[JavaClass ("com/brinotia/api/IProgrammableKeyAidl$Stub$Proxy", Implements = new [] { "com/brinotia/api/IProgrammableKeyAidl" })]
	public class ApiProxy : ProgrammableKeyProxy
	{
		public ApiProxy (JObject remote) : base (remote, "com.brinotia.api.IProgrammableKeyAidl", Aidl.WithDefaultKeyCode) { }
	}

	[JavaClass ("com/brinotia/api/IProgrammableKeyAidl$Default", Implements = new [] { "com/brinotia/api/IProgrammableKeyAidl" })]
	public class ApiDefault : ProgrammableKeyDefault { public ApiDefault () { } }

	// ---- com.android.settings ----

	[JavaClass ("com/android/settings/IProgrammableKeyAidl$Stub", Implements = new [] { I })]
	public class SettingsStub : ProgrammableKeyStub
	{
		const string I = "com/android/settings/IProgrammableKeyAidl", D = "com.android.settings.IProgrammableKeyAidl";
		public SettingsStub () : base (D, Aidl.Common) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, D, I, I + "$Stub$Proxy");
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (D, impl);
		public static JObject? getDefaultImpl () => GetDefaultImpl (D);
	}

	[JavaClass ("com/android/settings/IProgrammableKeyAidl$Stub$Proxy", Implements = new [] { "com/android/settings/IProgrammableKeyAidl" })]
	public class SettingsProxy : ProgrammableKeyProxy
	{
		public SettingsProxy (JObject remote) : base (remote, "com.android.settings.IProgrammableKeyAidl", Aidl.Common) { }
	}

	[JavaClass ("com/android/settings/IProgrammableKeyAidl$Default", Implements = new [] { "com/android/settings/IProgrammableKeyAidl" })]
	public class SettingsDefault : ProgrammableKeyDefault { public SettingsDefault () { } }

	// ---- com.android.settings.hijack ----

	[JavaClass ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", Implements = new [] { I })]
	public class HijackStub : ProgrammableKeyStub
	{
		const string I = "com/android/settings/hijack/IProgrammableKeyAidl", D = "com.android.settings.hijack.IProgrammableKeyAidl";
		public HijackStub () : base (D, Aidl.Common) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, D, I, I + "$Stub$Proxy");
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (D, impl);
		public static JObject? getDefaultImpl () => GetDefaultImpl (D);
	}

	[JavaClass ("com/android/settings/hijack/IProgrammableKeyAidl$Stub$Proxy", Implements = new [] { "com/android/settings/hijack/IProgrammableKeyAidl" })]
	public class HijackProxy : ProgrammableKeyProxy
	{
		public HijackProxy (JObject remote) : base (remote, "com.android.settings.hijack.IProgrammableKeyAidl", Aidl.Common) { }
	}

	[JavaClass ("com/android/settings/hijack/IProgrammableKeyAidl$Default", Implements = new [] { "com/android/settings/hijack/IProgrammableKeyAidl" })]
	public class HijackDefault : ProgrammableKeyDefault { public HijackDefault () { } }

	// ---- com.brinotia.programmablekey ----

	[JavaClass ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub", Implements = new [] { I })]
	public class ProgrammablekeyStub : ProgrammableKeyStub
	{
		const string I = "com/brinotia/programmablekey/IProgrammableKeyAidl", D = "com.brinotia.programmablekey.IProgrammableKeyAidl";
		public ProgrammablekeyStub () : base (D, Aidl.WithEnabled) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, D, I, I + "$Stub$Proxy");
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (D, impl);
		public static JObject? getDefaultImpl () => GetDefaultImpl (D);
	}

	[JavaClass ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub$Proxy", Implements = new [] { "com/brinotia/programmablekey/IProgrammableKeyAidl" })]
	public class ProgrammablekeyProxy : ProgrammableKeyProxy
	{
		public ProgrammablekeyProxy (JObject remote) : base (remote, "com.brinotia.programmablekey.IProgrammableKeyAidl", Aidl.WithEnabled) { }
	}

	[JavaClass ("com/brinotia/programmablekey/IProgrammableKeyAidl$Default", Implements = new [] { "com/brinotia/programmablekey/IProgrammableKeyAidl" })]
	public class ProgrammablekeyDefault : ProgrammableKeyDefault { public ProgrammablekeyDefault () { } }
}
