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

		static Bundle [] Params (params string [] kv)
			=> Enumerable.Range (0, kv.Length / 2).Select (i => { var b = new Bundle (); b.PutString (KeymappingCtrl.KeyProgrammableParamsKey, kv [2 * i]); b.PutString (KeymappingCtrl.KeyProgrammableParamsValue, kv [2 * i + 1]); return b; }).ToArray ();

		/// <summary>An app describes the mapping with the entity classes and hands it to AddKeyMappings.</summary>
		static Bundle Add (KeymappingCtrl ctrl, ProgramKeyEntity e)
		{
			var down = e.KeyDownEntity;
			var up = e.KeyUpEntity;
			return ctrl.AddKeyMappings (e.KeyName!, e.KeyCode!, e.WakeUp != 0,
				down?.ActionName!, down == null ? null! : Params (down.DownParams.SelectMany (p => new [] { p.DownKey, p.DownValue }).ToArray ()),
				up?.ActionName!, up == null ? null! : Params (up.UpParams.SelectMany (p => new [] { p.UpKey!, p.UpValue! }).ToArray ()),
				Params (e.StartActivityParamEntities!.SelectMany (p => new [] { p.StartActivityKey!, p.StartActivityValue! }).ToArray ()));
		}

		static ProgramKeyEntity F1Entity ()
		{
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
			Assert.Equal ("131", ctrl.GetDefaultKeyCode ("F1").GetString (KeymappingCtrl.TagKeyCode));
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, Add (ctrl, F1Entity ()).GetInt ("Result"));
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, ctrl.AddKeyMappings ("F2", "140", false, null!, null!, null!, null!, null!).GetInt ("Result"));

			var m = ctrl.GetKeyMapping ("F1");
			Assert.Equal ("139", m.GetString (KeymappingCtrl.TagKeyCode));
			Assert.True (m.GetBoolean (KeymappingCtrl.TagWakeup));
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
			var exported = ctrl.ExportKeyMappings ("/sdcard/backup");
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, exported.GetInt ("Result"));
			var file = exported.GetString (KeymappingCtrl.KeyExportProgrammableKeysFilePath)!;
			Assert.Contains ("<KeyCode>139</KeyCode>", File.ReadAllText (Device.PathOf (file)));

			ctrl.ResetKeyMappings ();
			ctrl.AddKeyMappings ("F1", "150", false, null!, null!, null!, null!, null!);
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, ctrl.ImportKeyMappings (file).GetInt ("Result"));
			var m = ctrl.GetKeyMapping ("F1");
			Assert.Equal ("139", m.GetString (KeymappingCtrl.TagKeyCode));
			Assert.Equal ("single", m.GetBundle (KeymappingCtrl.TagBroadcastKeyDown)!.GetBundle (KeymappingCtrl.TagActionParams)!.GetString ("mode"));

			// The settings app's export and import (KeyAPI) and an app's own ConfigWriter write the same file form.
			KeyAPI.ExportSettings (Application.Context, "/sdcard/settings");
			Assert.Equal (KeymappingCtrl.ResultCodeSuccess, KeymappingCtrl.TmpResultCode.IntValue ());
			var own = new ProgramKeyEntity { KeyName = "F2", KeyCode = "141" };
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
}
