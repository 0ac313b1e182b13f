// Stand-in for the vendor's com.brinotia.api.scanner.ScannerCtrl: exports and imports the device
// scanner's settings, its EA-series engine settings and its USS profile as files in the device's
// folder, and resets the USS profile. Written from the binding's calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/scanner/ScannerCtrl")]
	public class ScannerCtrl : JavaImpl
	{
		/// <summary>The file names the folder forms write and read.</summary>
		public const string SETTINGS_FILE = "scanner_settings.json";
		public const string USS_FILE = "uss_profile.json";

		/// <summary>The device's scanner state: Device.Settings under these prefixes.</summary>
		const string Settings = "scanner.settings.", Ea = "scanner.ea.", Uss = "scanner.uss.";

		public ScannerCtrl (JObject? context) { }

		static Bundle Export (string group, string? file)
		{
			if (string.IsNullOrEmpty (file) || !Directory.Exists (Path.GetDirectoryName (file)))
				return CtrlResult.Error ("No such folder for: " + file);
			var values = Device.Settings.Where (kv => kv.Key.StartsWith (group) && kv.Value != null)
				.ToDictionary (kv => kv.Key.Substring (group.Length), kv => kv.Value);
			File.WriteAllText (file, JsonSerializer.Serialize (values));
			return CtrlResult.Ok ();
		}

		/// <summary>The file's values replace the group's.</summary>
		static Bundle Import (string group, string? file)
		{
			if (string.IsNullOrEmpty (file) || !File.Exists (file))
				return CtrlResult.Error ("No such file: " + file);
			Dictionary<string, JsonElement>? values;
			try {
				values = JsonSerializer.Deserialize<Dictionary<string, JsonElement>> (File.ReadAllText (file));
			} catch (JsonException e) {
				return CtrlResult.Error ("Not a settings file: " + e.Message);
			}
			if (values == null)
				return CtrlResult.Error ("Not a settings file: " + file);
			Clear (group);
			foreach (var (key, v) in values)
				Device.Settings [group + key] = v.ValueKind switch {
					JsonValueKind.True => true,
					JsonValueKind.False => false,
					JsonValueKind.Number => v.TryGetInt32 (out var i) ? i : v.GetDouble (),
					_ => v.ToString (),
				};
			return CtrlResult.Ok ();
		}

		static void Clear (string group)
		{
			foreach (var key in Device.Settings.Keys.Where (k => k.StartsWith (group)).ToList ())
				Device.Settings.TryRemove (key, out _);
		}

		static string? InFolder (string? folder, string name) => string.IsNullOrEmpty (folder) ? null : Path.Combine (Device.PathOf (folder), name);
		static string? OnDevice (string? path) => string.IsNullOrEmpty (path) ? null : Device.PathOf (path);

		public Bundle exportSettings (string? folderPath) => Export (Settings, InFolder (folderPath, SETTINGS_FILE));
		public Bundle importSettings (string? folderPath) => Import (Settings, InFolder (folderPath, SETTINGS_FILE));
		public Bundle exportEaSeriesSettings (string? filePath) => Export (Ea, OnDevice (filePath));
		public Bundle importEaSeriesSettings (string? filePath) => Import (Ea, OnDevice (filePath));
		public Bundle exportUSSProfile (string? folderPath) => Export (Uss, InFolder (folderPath, USS_FILE));
		public Bundle importUSSProfile (string? filePath) => Import (Uss, OnDevice (filePath));

		/// <summary>The USS profile goes back to the device's defaults.</summary>
		public Bundle resetUSSProfile ()
		{
			Clear (Uss);
			return CtrlResult.Ok ();
		}
	}
}
