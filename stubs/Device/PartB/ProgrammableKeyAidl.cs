// Stand-in for the programmable-key AIDL classes of four packages (com.brinotia.api,
// com.android.settings, com.android.settings.hijack, com.brinotia.programmablekey): each
// IProgrammableKeyAidl$Stub (a Binder carrying its interface; asInterface, asBinder, onTransact,
// the default impl), its $Stub$Proxy (calls over transact) and its $Default (answers null), built on
// Part D's AIDL machinery (PartD/Aidl.cs). Written from the binding's calls; not the vendor's code.
using System.Linq;
using StandIn.Device.Aidl;
using StandIn.Java;

namespace StandIn.Device.Api.ProgrammableKey
{
	/// <summary>The interface's calls, in transaction-code order, with their signatures.</summary>
	static class Keys
	{
		const string B = "Landroid/os/Bundle;", S = "Ljava/lang/String;";
		public const string Flag = "(Z)" + B, Named = "(" + S + ")" + B, None = "()" + B, Set = "(" + S + S + "Z" + S + B + S + B + B + ")" + B;

		public static readonly Method [] Common = {
			new Method ("enableKeymapping", Flag),
			new Method ("exportSettings", Named),
			new Method ("getKeymapping", Named),
			new Method ("importSettings", Named),
			new Method ("resetKeymapping", Named),
			new Method ("resetSettings", None),
			new Method ("setKeymapping", Set),
		};
		public static readonly Method [] WithEnabled = Common.Append (new Method ("getKeymappingEnabled", None)).ToArray ();
		public static readonly Method [] WithDefaultKeyCode = WithEnabled.Append (new Method ("getDefaultKeyCode", Named)).ToArray ();
	}

	/// <summary>The Proxy of one package: each call goes over the remote binder's transact.</summary>
	public abstract class ProgrammableKeyProxy : AidlProxy
	{
		protected ProgrammableKeyProxy (JObject remote, string descriptor, Method [] methods) : base (remote, descriptor, methods) { }

		public object? enableKeymapping (bool enabled) => Transact ("enableKeymapping", Keys.Flag, enabled);
		public object? exportSettings (string? folderPath) => Transact ("exportSettings", Keys.Named, folderPath);
		public object? getKeymapping (string? keyName) => Transact ("getKeymapping", Keys.Named, keyName);
		public object? importSettings (string? folderPath) => Transact ("importSettings", Keys.Named, folderPath);
		public object? resetKeymapping (string? keyName) => Transact ("resetKeymapping", Keys.Named, keyName);
		public object? resetSettings () => Transact ("resetSettings", Keys.None);
		public object? getKeymappingEnabled () => Transact ("getKeymappingEnabled", Keys.None);
		public object? getDefaultKeyCode (string? keyName) => Transact ("getDefaultKeyCode", Keys.Named, keyName);
		public object? setKeymapping (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, JObject? broadcastDownParams, string? broadcastUpAction, JObject? broadcastUpParams, JObject? startActivityParams)
			=> Transact ("setKeymapping", Keys.Set, keyName, keyCode, wakeup, broadcastDownAction, broadcastDownParams, broadcastUpAction, broadcastUpParams, startActivityParams);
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
	public class ApiStub : AidlStub
	{
		const string I = "com/brinotia/api/IProgrammableKeyAidl", D = "com.brinotia.api.IProgrammableKeyAidl";
		public ApiStub () : base (D, Keys.WithDefaultKeyCode) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, D, b => new ApiProxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (D, impl);
		public static JObject? getDefaultImpl () => DefaultOf (D);
	}

	[JavaClass ("com/brinotia/api/IProgrammableKeyAidl$Stub$Proxy", Implements = new [] { "com/brinotia/api/IProgrammableKeyAidl" })]
	public class ApiProxy : ProgrammableKeyProxy
	{
		public ApiProxy (JObject remote) : base (remote, "com.brinotia.api.IProgrammableKeyAidl", Keys.WithDefaultKeyCode) { }
	}

	[JavaClass ("com/brinotia/api/IProgrammableKeyAidl$Default", Implements = new [] { "com/brinotia/api/IProgrammableKeyAidl" })]
	public class ApiDefault : ProgrammableKeyDefault { public ApiDefault () { } }

	// ---- com.android.settings ----

	[JavaClass ("com/android/settings/IProgrammableKeyAidl$Stub", Implements = new [] { I })]
	public class SettingsStub : AidlStub
	{
		const string I = "com/android/settings/IProgrammableKeyAidl", D = "com.android.settings.IProgrammableKeyAidl";
		public SettingsStub () : base (D, Keys.Common) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, D, b => new SettingsProxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (D, impl);
		public static JObject? getDefaultImpl () => DefaultOf (D);
	}

	[JavaClass ("com/android/settings/IProgrammableKeyAidl$Stub$Proxy", Implements = new [] { "com/android/settings/IProgrammableKeyAidl" })]
	public class SettingsProxy : ProgrammableKeyProxy
	{
		public SettingsProxy (JObject remote) : base (remote, "com.android.settings.IProgrammableKeyAidl", Keys.Common) { }
	}

	[JavaClass ("com/android/settings/IProgrammableKeyAidl$Default", Implements = new [] { "com/android/settings/IProgrammableKeyAidl" })]
	public class SettingsDefault : ProgrammableKeyDefault { public SettingsDefault () { } }

	// ---- com.android.settings.hijack ----

	[JavaClass ("com/android/settings/hijack/IProgrammableKeyAidl$Stub", Implements = new [] { I })]
	public class HijackStub : AidlStub
	{
		const string I = "com/android/settings/hijack/IProgrammableKeyAidl", D = "com.android.settings.hijack.IProgrammableKeyAidl";
		public HijackStub () : base (D, Keys.Common) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, D, b => new HijackProxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (D, impl);
		public static JObject? getDefaultImpl () => DefaultOf (D);
	}

	[JavaClass ("com/android/settings/hijack/IProgrammableKeyAidl$Stub$Proxy", Implements = new [] { "com/android/settings/hijack/IProgrammableKeyAidl" })]
	public class HijackProxy : ProgrammableKeyProxy
	{
		public HijackProxy (JObject remote) : base (remote, "com.android.settings.hijack.IProgrammableKeyAidl", Keys.Common) { }
	}

	[JavaClass ("com/android/settings/hijack/IProgrammableKeyAidl$Default", Implements = new [] { "com/android/settings/hijack/IProgrammableKeyAidl" })]
	public class HijackDefault : ProgrammableKeyDefault { public HijackDefault () { } }

	// ---- com.brinotia.programmablekey ----

	[JavaClass ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub", Implements = new [] { I })]
	public class ProgrammablekeyStub : AidlStub
	{
		const string I = "com/brinotia/programmablekey/IProgrammableKeyAidl", D = "com.brinotia.programmablekey.IProgrammableKeyAidl";
		public ProgrammablekeyStub () : base (D, Keys.WithEnabled) { }
		public static JObject? asInterface (JObject? obj) => AsInterface (obj, D, b => new ProgrammablekeyProxy (b));
		public static bool setDefaultImpl (JObject? impl) => SetDefaultImpl (D, impl);
		public static JObject? getDefaultImpl () => DefaultOf (D);
	}

	[JavaClass ("com/brinotia/programmablekey/IProgrammableKeyAidl$Stub$Proxy", Implements = new [] { "com/brinotia/programmablekey/IProgrammableKeyAidl" })]
	public class ProgrammablekeyProxy : ProgrammableKeyProxy
	{
		public ProgrammablekeyProxy (JObject remote) : base (remote, "com.brinotia.programmablekey.IProgrammableKeyAidl", Keys.WithEnabled) { }
	}

	[JavaClass ("com/brinotia/programmablekey/IProgrammableKeyAidl$Default", Implements = new [] { "com/brinotia/programmablekey/IProgrammableKeyAidl" })]
	public class ProgrammablekeyDefault : ProgrammableKeyDefault { public ProgrammablekeyDefault () { } }
}
