/*
 * Tests key remapping end to end. KeymappingCtrl keeps per-key mappings on the device, built from
 * the raw AddKeyMappings arguments or from ProgramKeyEntity objects converted by Add. Mappings can
 * be disabled, reset, exported to an XML file and imported again, also through KeyAPI and
 * ConfigWriter. KeyService backs four ProgrammableKeyAidlStub subclasses from different packages,
 * all delegating to the same KeymappingCtrl, so a change made through one interface is visible
 * through the others. A last test covers a binder that lacks the interface and the stub's default
 * implementation.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.OS;
using Com.Brinotia.Api.Keymap;
using StandIn.Device;
using Xunit;

namespace Tests
{
	public class PartBKeymapTests
	{
		public PartBKeymapTests () => Device.Reset ();

		/// <summary>
		/// Turns a flat key, value, key, value list into one bundle per pair, holding the two
		/// strings under KeyProgrammableParamsKey and KeyProgrammableParamsValue. For example,
		/// ("mode", "single") gives one bundle. The count is kv.Length / 2, so an odd trailing item
		/// is dropped.
		/// </summary>
		static Bundle [] Params (params string [] kv)
			=> Enumerable.Range (0, kv.Length / 2).Select (i => { var b = new Bundle (); b.PutString (KeymappingCtrl.KeyProgrammableParamsKey, kv [2 * i]); b.PutString (KeymappingCtrl.KeyProgrammableParamsValue, kv [2 * i + 1]); return b; }).ToArray ();

		/// <summary>An app describes the mapping with the entity classes and hands it to AddKeyMappings.</summary>
		static Bundle Add (KeymappingCtrl ctrl, ProgramKeyEntity e)
		{
			// A missing down or up entity is passed as null for both its action name and its
			// parameters. WakeUp is an int, and any value other than 0 counts as true.
			var down = e.KeyDownEntity;
			var up = e.KeyUpEntity;
			return ctrl.AddKeyMappings (e.KeyName!, e.KeyCode!, e.WakeUp != 0,
				down?.ActionName!, down == null ? null! : Params (down.DownParams.SelectMany (p => new [] { p.DownKey, p.DownValue }).ToArray ()),
				up?.ActionName!, up == null ? null! : Params (up.UpParams.SelectMany (p => new [] { p.UpKey!, p.UpValue! }).ToArray ()),
				Params (e.StartActivityParamEntities!.SelectMany (p => new [] { p.StartActivityKey!, p.StartActivityValue! }).ToArray ()));
		}

		static ProgramKeyEntity F1Entity ()
		{
			// Code 139 replaces F1's default, and each action carries one parameter, so every part
			// of the mapping can be checked after a read-back or an import.
			var e = new ProgramKeyEntity { KeyName = "F1", KeyCode = "139", WakeUp = 1 };
			var down = new BroadcastKeyDownEntity { ActionName = "com.example.SCAN_DOWN" };
			down.AddDownParams ("mode", "single");
			e.KeyDownEntity = down;
			var up = new BroadcastKeyUpEntity { ActionName = "com.example.SCAN_UP" };
			up.AddUpParams ("beep", "on");
			e.KeyUpEntity = up;
			e.AddStartActivityParamEntities ("package", "com.example.scanner");
			return e;
		}

		[Fact]
		public void KeyRemappingIsHeldByTheDeviceAndResets ()
		{
			var ctrl = KeymappingCtrl.GetInstance (Application.Context);
			// Before any mapping, F1 reports 131 as its default code.
			Assert.Equal ("131", ctrl.GetDefaultKeyCode ("F1").GetString (KeymappingCtrl.TagKeyCode));
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, Add (ctrl, F1Entity ()).GetInt ("Result"));
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, ctrl.AddKeyMappings ("F2", "140", false, null!, null!, null!, null!, null!).GetInt ("Result"));
			// F9 with code 139, the code F1 was just given, is expected to fail with
			// ResultCodeError.
			Assert.Equal (KeymappingCtrl.ResultCodeError, ctrl.AddKeyMappings ("F9", "139", false, null!, null!, null!, null!, null!).GetInt ("Result"));

			var m = ctrl.GetKeyMapping ("F1");
			Assert.Equal ("139", m.GetString (KeymappingCtrl.TagKeyCode));
			Assert.True (m.GetBoolean (KeymappingCtrl.TagWakeup));
			// Each action comes back as a nested bundle. Its parameters sit in a further bundle
			// under TagActionParams, keyed by the parameter names.
			var down = m.GetBundle (KeymappingCtrl.TagBroadcastKeyDown)!;
			Assert.Equal ("com.example.SCAN_DOWN", down.GetString (KeymappingCtrl.TagAction));
			Assert.Equal ("single", down.GetBundle (KeymappingCtrl.TagActionParams)!.GetString ("mode"));
			Assert.Equal ("on", m.GetBundle (KeymappingCtrl.TagBroadcastKeyUp)!.GetBundle (KeymappingCtrl.TagActionParams)!.GetString ("beep"));
			Assert.Equal ("com.example.scanner", m.GetBundle (KeymappingCtrl.TagStartActivityParams)!.GetString ("package"));

			// Disabled, the device sends the default code again; the mapping is kept.
			Assert.False (ctrl.EnableKeyMapping (false).GetBoolean (KeymappingCtrl.TagEnabled));
			Assert.Equal ("131", ctrl.GetKeyMapping ("F1").GetString (KeymappingCtrl.TagKeyCode));
			Assert.True (ctrl.EnableKeyMapping (true).GetBoolean (KeymappingCtrl.TagEnabled));
			Assert.True (ctrl.KeyMappingEnabled.GetBoolean (KeymappingCtrl.TagEnabled));

			// ResetKeyMapping returns F1's mapping with the default 131 and leaves F2 at 140. Only
			// ResetKeyMappings brings F2 back to its default, 132.
			Assert.Equal ("131", ctrl.ResetKeyMapping ("F1").GetString (KeymappingCtrl.TagKeyCode));
			Assert.Equal ("140", ctrl.GetKeyMapping ("F2").GetString (KeymappingCtrl.TagKeyCode));
			ctrl.ResetKeyMappings ();
			Assert.Equal ("132", ctrl.GetKeyMapping ("F2").GetString (KeymappingCtrl.TagKeyCode));
		}

		[Fact]
		public void ExportedKeyMapImportsBack ()
		{
			var ctrl = KeymappingCtrl.GetInstance (Application.Context);
			Add (ctrl, F1Entity ());
			// The returned bundle names the exported file by a device path, which Device.PathOf
			// maps to the host file read below. The file is XML that holds the key code as an
			// element.
			var exported = ctrl.ExportKeyMappings ("/sdcard/backup");
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, exported.GetInt ("Result"));
			var file = exported.GetString (KeymappingCtrl.KeyExportProgrammableKeysFilePath)!;
			Assert.Contains ("<KeyCode>139</KeyCode>", File.ReadAllText (Device.PathOf (file)));

			ctrl.ResetKeyMappings ();
			// F1 is remapped to 150 so the import can be seen to overwrite it with the exported
			// 139. The missing file just before that import is expected to fail.
			ctrl.AddKeyMappings ("F1", "150", false, null!, null!, null!, null!, null!);
			Assert.Equal (KeymappingCtrl.ResultCodeError, ctrl.ImportKeyMappings ("/sdcard/none.xml").GetInt ("Result"));
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, ctrl.ImportKeyMappings (file).GetInt ("Result"));
			var m = ctrl.GetKeyMapping ("F1");
			Assert.Equal ("139", m.GetString (KeymappingCtrl.TagKeyCode));
			Assert.Equal ("single", m.GetBundle (KeymappingCtrl.TagBroadcastKeyDown)!.GetBundle (KeymappingCtrl.TagActionParams)!.GetString ("mode"));

			// The settings app's export and import (KeyAPI) and an app's own ConfigWriter write the same file form.
			KeyAPI.ExportSettings (Application.Context, "/sdcard/settings");
			// KeyAPI returns no bundle, so its result is read from the static
			// KeymappingCtrl.TmpResultCode.
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, KeymappingCtrl.TmpResultCode.IntValue ());
			var own = new ProgramKeyEntity { KeyName = "F2", KeyCode = "141" };
			// ConfigWriter writes F2 with code 141. No other step here maps F2, so its 141 after
			// the two imports can only come from that file. TmpResultCode is checked once, after
			// both imports.
			Assert.True (ConfigWriter.GetInstance (Application.Context)!.WriteProgramKeyEntityToXml (own));
			KeyAPI.ResetSettings (Application.Context);
			Assert.Equal ("131", ctrl.GetKeyMapping ("F1").GetString (KeymappingCtrl.TagKeyCode));
			KeyAPI.ImportSettings (Application.Context, "/sdcard/settings/exfile");
			KeyAPI.ImportSettings (Application.Context, "/sdcard/brinotia/keyfiles/exfile");
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, KeymappingCtrl.TmpResultCode.IntValue ());
			Assert.Equal ("139", ctrl.GetKeyMapping ("F1").GetString (KeymappingCtrl.TagKeyCode));
			Assert.Equal ("141", ctrl.GetKeyMapping ("F2").GetString (KeymappingCtrl.TagKeyCode));
		}
	}

	/// <summary>An app's key service: what each package's Stub subclass answers, kept on the device through KeymappingCtrl.</summary>
	static class KeyService
	{
		/// <summary>
		/// Fetched through GetInstance on each use; every stub reaches the device-held mappings
		/// through this one property.
		/// </summary>
		static KeymappingCtrl Ctrl => KeymappingCtrl.GetInstance (Application.Context);

		/// <summary>
		/// Converts a flat string bundle into one bundle per entry, holding Key and Value strings,
		/// for AddKeyMappings. A null bundle gives null.
		/// </summary>
		static Bundle [] Pairs (Bundle? b) => b == null ? null! : b.KeySet ().Select (k => { var p = new Bundle (); p.PutString ("Key", k); p.PutString ("Value", b.GetString (k)); return p; }).ToArray ();

		public static Bundle Enable (bool on) => Ctrl.EnableKeyMapping (on);
		public static Bundle Enabled () => Ctrl.KeyMappingEnabled;
		public static Bundle Export (string folder) => Ctrl.ExportKeyMappings (folder);
		public static Bundle Import (string path) => Ctrl.ImportKeyMappings (path);
		public static Bundle Get (string key) => Ctrl.GetKeyMapping (key);
		public static Bundle Default (string key) => Ctrl.GetDefaultKeyCode (key);
		public static Bundle Reset (string key) => Ctrl.ResetKeyMapping (key);
		public static Bundle ResetAll () => Ctrl.ResetKeyMappings ();
		public static Bundle Set (string key, string code, bool wakeup, string down, Bundle? downParams, string up, Bundle? upParams, Bundle? start)
			=> Ctrl.AddKeyMappings (key, code, wakeup, down, Pairs (downParams), up, Pairs (upParams), Pairs (start));
	}

	/// <summary>
	/// Each override forwards to KeyService. This is the only stub here that also serves
	/// GetDefaultKeyCode.
	/// </summary>
	sealed class ApiKeyService : Com.Brinotia.Api.ProgrammableKeyAidlStub
	{
		public override Bundle EnableKeymapping (bool enabled) => KeyService.Enable (enabled);
		public override Bundle ExportSettings (string folderPath) => KeyService.Export (folderPath);
		public override Bundle GetDefaultKeyCode (string keyName) => KeyService.Default (keyName);
		public override Bundle GetKeymapping (string keyName) => KeyService.Get (keyName);
		public override Bundle ImportSettings (string folderPath) => KeyService.Import (folderPath);
		public override Bundle ResetKeymapping (string keyName) => KeyService.Reset (keyName);
		public override Bundle ResetSettings () => KeyService.ResetAll ();
		public override Bundle SetKeymapping (string k, string c, bool w, string d, Bundle dp, string u, Bundle up, Bundle s) => KeyService.Set (k, c, w, d, dp, u, up, s);
		public override Bundle KeymappingEnabled => KeyService.Enabled ();
	}

	/// <summary>
	/// Overrides seven calls; GetDefaultKeyCode and KeymappingEnabled are not overridden here.
	/// </summary>
	sealed class SettingsKeyService : Com.Android.Settings.ProgrammableKeyAidlStub
	{
		public override Bundle EnableKeymapping (bool enabled) => KeyService.Enable (enabled);
		public override Bundle ExportSettings (string folderPath) => KeyService.Export (folderPath);
		public override Bundle GetKeymapping (string keyName) => KeyService.Get (keyName);
		public override Bundle ImportSettings (string folderPath) => KeyService.Import (folderPath);
		public override Bundle ResetKeymapping (string keyName) => KeyService.Reset (keyName);
		public override Bundle ResetSettings () => KeyService.ResetAll ();
		public override Bundle SetKeymapping (string k, string c, bool w, string d, Bundle dp, string u, Bundle up, Bundle s) => KeyService.Set (k, c, w, d, dp, u, up, s);
	}

	/// <summary>
	/// Same calls as the settings stub, but with nullable Bundle parameters and results.
	/// </summary>
	sealed class HijackKeyService : Com.Android.Settings.Hijack.ProgrammableKeyAidlStub
	{
		public override Bundle? EnableKeymapping (bool enabled) => KeyService.Enable (enabled);
		public override Bundle? ExportSettings (string folderPath) => KeyService.Export (folderPath);
		public override Bundle? GetKeymapping (string keyName) => KeyService.Get (keyName);
		public override Bundle? ImportSettings (string folderPath) => KeyService.Import (folderPath);
		public override Bundle? ResetKeymapping (string keyName) => KeyService.Reset (keyName);
		public override Bundle? ResetSettings () => KeyService.ResetAll ();
		public override Bundle? SetKeymapping (string k, string c, bool w, string d, Bundle? dp, string u, Bundle? up, Bundle? s) => KeyService.Set (k, c, w, d, dp, u, up, s);
	}

	/// <summary>
	/// Overrides KeymappingEnabled, but not GetDefaultKeyCode.
	/// </summary>
	sealed class ProgrammablekeyKeyService : Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub
	{
		public override Bundle EnableKeymapping (bool enabled) => KeyService.Enable (enabled);
		public override Bundle ExportSettings (string folderPath) => KeyService.Export (folderPath);
		public override Bundle GetKeymapping (string keyName) => KeyService.Get (keyName);
		public override Bundle ImportSettings (string folderPath) => KeyService.Import (folderPath);
		public override Bundle ResetKeymapping (string keyName) => KeyService.Reset (keyName);
		public override Bundle ResetSettings () => KeyService.ResetAll ();
		public override Bundle SetKeymapping (string k, string c, bool w, string d, Bundle dp, string u, Bundle up, Bundle s) => KeyService.Set (k, c, w, d, dp, u, up, s);
		public override Bundle KeymappingEnabled => KeyService.Enabled ();
	}

	public class PartBProgrammableKeyServiceTests
	{
		public PartBProgrammableKeyServiceTests () => Device.Reset ();

		/// <summary>
		/// Builds a bundle with one entry, which KeyService.Set splits into a Key and Value pair.
		/// </summary>
		static Bundle One (string key, string value) { var b = new Bundle (); b.PutString (key, value); return b; }

		[Fact]
		public void EachPackagesStubFindsTheAppService ()
		{
			// Each AsInterface takes the stub's own binder, and every call reaches the one
			// KeymappingCtrl, so state crosses packages. For example, F1 set to 139 through the
			// API stub reads back as 139 through the settings stub.
			var api = Com.Brinotia.Api.ProgrammableKeyAidlStub.AsInterface (new ApiKeyService ().AsBinder ());
			Assert.Equal (0, api.SetKeymapping ("F1", "139", true, "com.example.DOWN", One ("mode", "burst"), null, null, null)!.GetInt ("Result"));
			Assert.Equal ("burst", api.GetKeymapping ("F1")!.GetBundle ("BroadcastKeyDown")!.GetBundle ("ActionParams")!.GetString ("mode"));
			Assert.Equal ("131", api.GetDefaultKeyCode ("F1")!.GetString ("KeyCode"));

			var settings = Com.Android.Settings.ProgrammableKeyAidlStub.AsInterface (new SettingsKeyService ().AsBinder ());
			Assert.Equal ("139", settings.GetKeymapping ("F1")!.GetString ("KeyCode"));
			Assert.Equal ("131", settings.ResetKeymapping ("F1")!.GetString ("KeyCode"));

			var hijack = Com.Android.Settings.Hijack.ProgrammableKeyAidlStub.AsInterface (new HijackKeyService ().AsBinder ());
			// With null down and up actions and only start-activity parameters, a mapping for F2
			// is still created.
			hijack.SetKeymapping ("F2", "140", false, null!, null, null!, null, One ("package", "com.example.app"));
			Assert.Equal ("com.example.app", hijack.GetKeymapping ("F2")!.GetBundle ("StartActivityParams")!.GetString ("package"));

			var pk = Com.Brinotia.Programmablekey.ProgrammableKeyAidlStub.AsInterface (new ProgrammablekeyKeyService ().AsBinder ());
			// With mapping disabled, F2 reads back its default 132, although the hijack stub
			// mapped it to 140.
			pk.EnableKeymapping (false);
			Assert.False (pk.KeymappingEnabled!.GetBoolean ("KeyRemapEnabled"));
			Assert.Equal ("132", pk.GetKeymapping ("F2")!.GetString ("KeyCode"));
		}
	}

	sealed class AppDefault : Com.Brinotia.Api.ProgrammableKeyAidlDefault
	{
		/// <summary>
		/// Echoes the requested key name, so the test can tell that the default implementation
		/// answered.
		/// </summary>
		public override Bundle? GetKeymapping (string? keyName) { var b = new Bundle (); b.PutString ("KeyName", keyName); return b; }
	}

	public class PartBErrorPathTests
	{
		public PartBErrorPathTests () => Device.Reset ();

		[Fact]
		public void ABinderWithoutTheInterfaceGetsAProxyThatFallsBackToTheDefaultImpl ()
		{
			// A plain Binder does not carry this interface, so AsInterface gives a proxy. Once a
			// default implementation is installed, the proxy's GetKeymapping is expected to be
			// answered by AppDefault.
			var proxy = Com.Brinotia.Api.ProgrammableKeyAidlStub.AsInterface (new Binder ());
			Assert.True (Com.Brinotia.Api.ProgrammableKeyAidlStub.SetDefaultImpl (new AppDefault ()));
			Assert.Equal ("F1", proxy.GetKeymapping ("F1")!.GetString ("KeyName"));
			// A second SetDefaultImpl throws IllegalStateException, so only one default
			// implementation can be installed.
			Assert.Throws<Java.Lang.IllegalStateException> (() => Com.Brinotia.Api.ProgrammableKeyAidlStub.SetDefaultImpl (new AppDefault ()));
		}
	}
}
