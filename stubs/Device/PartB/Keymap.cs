// Stand-in for the vendor's key mapping (com.brinotia.api.keymap: KeymappingCtrl, KeyAPI,
// ConfigWriter) over the stand-in device's programmable keys. Written from the binding's calls in
// src/Api/Keymap; not the vendor's code. The device keeps one mapping per key; export writes the
// mappings as XML through ConfigWriter to a file under the device's folder, import reads one back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device
{
	public static partial class Device
	{
		/// <summary>The device's programmable keys and the key code each sends as it comes.</summary>
		public static IReadOnlyDictionary<string, string> KeyDefaults { get; } = new Dictionary<string, string> {
			["LeftScan"] = "291", ["RightScan"] = "292", ["Trigger"] = "293",
			["F1"] = "131", ["F2"] = "132", ["VolumeUp"] = "24", ["VolumeDown"] = "25",
		};

		/// <summary>The keys remapped by an app or an import, by key name.</summary>
		public static Dictionary<string, KeyMapping> KeyMap { get; } = new Dictionary<string, KeyMapping> ();

		/// <summary>While off, every key sends its default code (the mappings are kept).</summary>
		public static bool KeyMappingEnabled { get; set; } = true;

		/// <summary>What the device sends for a key now; null for a key it does not have.</summary>
		public static string? KeyCodeOf (string keyName)
		{
			if (!KeyDefaults.TryGetValue (keyName, out var code))
				return null;
			lock (KeyMap)
				return KeyMappingEnabled && KeyMap.TryGetValue (keyName, out var m) ? m.KeyCode : code;
		}
	}

	/// <summary>One key's mapping: its new code, wake-up, the broadcasts on down and up, the activity start.</summary>
	public sealed class KeyMapping
	{
		public string KeyName = "", KeyCode = "";
		public bool Wakeup;
		public string? DownAction, UpAction;
		public List<KeyValuePair<string, string?>> DownParams = new List<KeyValuePair<string, string?>> ();
		public List<KeyValuePair<string, string?>> UpParams = new List<KeyValuePair<string, string?>> ();
		public List<KeyValuePair<string, string?>> StartActivityParams = new List<KeyValuePair<string, string?>> ();
	}

	[Startup]
	static class KeymapStartup
	{
		static KeymapStartup ()
		{
			Device.OnReset (() => {
				lock (Device.KeyMap)
					Device.KeyMap.Clear ();
				Device.KeyMappingEnabled = true;
				Api.Keymap.KeyAPI.ClearOutcome ();
			});
		}
	}
}

namespace StandIn.Device.Api.Keymap
{
	/// <summary>Results as the binding reads them: Result, and errorCode / errorMsg on failure.</summary>
	static class KeyResult
	{
		public const int SUCCESS = 0, ERROR = 1;
		/// <summary>The error codes this stand-in reports.</summary>
		public const int UNKNOWN_KEY = 1, BAD_ARGUMENT = 2, NO_FILE = 3, BAD_FILE = 4;

		public static Bundle Ok ()
		{
			var b = new Bundle ();
			b.PutInt ("Result", SUCCESS);
			return b;
		}

		public static Bundle Error (int code, string message)
		{
			var b = new Bundle ();
			b.PutInt ("Result", ERROR);
			b.PutInt ("errorCode", code);
			b.PutString ("errorMsg", message);
			return b;
		}

		public static string? Str (object? o) => (o as JObject)?.Impl as string;

		/// <summary>The Java objects of a java.util.List.</summary>
		public static IEnumerable<JObject> Items (JObject? list)
		{
			if (list == null)
				yield break;
			if (list.Impl is System.Collections.IList l) {
				foreach (var x in l.Cast<object?> ().ToList ())
					if (x is JObject o)
						yield return o;
				yield break;
			}
			int n = (int) Jvm.Call (list, "size", "()I")!;
			for (int i = 0; i < n; i++)
				if (Jvm.Call (list, "get", "(I)Ljava/lang/Object;", i) is JObject o)
					yield return o;
		}
	}

	[JavaClass ("com/brinotia/api/keymap/KeymappingCtrl")]
	public class KeymappingCtrl : JavaImpl
	{
		/// <summary>Where export writes and import reads when the app names no folder.</summary>
		public const string DefaultFolder = "/sdcard/brinotia/keyfiles";
		public const string ExportFile = "exfile", ImportFile = "impfile";

		static KeymappingCtrl? instance;

		public KeymappingCtrl () { }

		public static KeymappingCtrl getInstance (JObject? context) => instance ??= new KeymappingCtrl ();

		/// <summary>Maps a key; each params array holds Bundles of Key and Value.</summary>
		public Bundle addKeyMappings (string? keyName, string? keyCode, bool wakeup, string? broadcastDownAction, JObject? broadcastDownParams,
			string? broadcastUpAction, JObject? broadcastUpParams, JObject? startActivityParams)
		{
			if (keyName == null || !Device.KeyDefaults.ContainsKey (keyName))
				return KeyResult.Error (KeyResult.UNKNOWN_KEY, "Unknown key: " + keyName);
			if (string.IsNullOrEmpty (keyCode))
				return KeyResult.Error (KeyResult.BAD_ARGUMENT, "No key code for " + keyName);
			var m = new KeyMapping { KeyName = keyName, KeyCode = keyCode, Wakeup = wakeup, DownAction = broadcastDownAction, UpAction = broadcastUpAction };
			if (!Pairs (broadcastDownParams, m.DownParams) || !Pairs (broadcastUpParams, m.UpParams) || !Pairs (startActivityParams, m.StartActivityParams))
				return KeyResult.Error (KeyResult.BAD_ARGUMENT, "A parameter Bundle has no Key");
			lock (Device.KeyMap)
				Device.KeyMap [keyName] = m;
			return Mapping (keyName);
		}

		static bool Pairs (JObject? array, List<KeyValuePair<string, string?>> into)
		{
			foreach (var o in (array?.Impl as object? [] ?? Array.Empty<object?> ()).OfType<JObject> ()) {
				var map = ((JavaBundle) o.Impl!).Map;
				var key = KeyResult.Str (map.GetValueOrDefault ("Key"));
				if (key == null)
					return false;
				into.Add (new KeyValuePair<string, string?> (key, KeyResult.Str (map.GetValueOrDefault ("Value"))));
			}
			return true;
		}

		/// <summary>The key's mapping as the device holds it: its code now and what it does.</summary>
		static Bundle Mapping (string keyName)
		{
			var b = KeyResult.Ok ();
			b.PutString ("KeyName", keyName);
			b.PutString ("KeyCode", Device.KeyCodeOf (keyName));
			KeyMapping? m;
			lock (Device.KeyMap)
				Device.KeyMap.TryGetValue (keyName, out m);
			if (m == null)
				return b;
			b.PutBoolean ("Wakeup", m.Wakeup);
			if (m.DownAction != null || m.DownParams.Count > 0)
				b.PutBundle ("BroadcastKeyDown", Broadcast (m.DownAction, m.DownParams));
			if (m.UpAction != null || m.UpParams.Count > 0)
				b.PutBundle ("BroadcastKeyUp", Broadcast (m.UpAction, m.UpParams));
			if (m.StartActivityParams.Count > 0)
				b.PutBundle ("StartActivityParams", Params (m.StartActivityParams));
			return b;
		}

		static Bundle Broadcast (string? action, List<KeyValuePair<string, string?>> ps)
		{
			var b = new Bundle ();
			b.PutString ("Action", action);
			b.PutBundle ("ActionParams", Params (ps));
			return b;
		}

		static Bundle Params (List<KeyValuePair<string, string?>> ps)
		{
			var b = new Bundle ();
			foreach (var kv in ps)
				b.PutString (kv.Key, kv.Value);
			return b;
		}

		public Bundle getKeyMapping (string? keyName)
		{
			if (keyName == null || !Device.KeyDefaults.ContainsKey (keyName))
				return KeyResult.Error (KeyResult.UNKNOWN_KEY, "Unknown key: " + keyName);
			return Mapping (keyName);
		}

		public Bundle getDefaultKeyCode (string? keyName)
		{
			if (keyName == null || !Device.KeyDefaults.TryGetValue (keyName, out var code))
				return KeyResult.Error (KeyResult.UNKNOWN_KEY, "Unknown key: " + keyName);
			var b = KeyResult.Ok ();
			b.PutString ("KeyName", keyName);
			b.PutString ("KeyCode", code);
			return b;
		}

		/// <summary>Back to the key's default code.</summary>
		public Bundle resetKeyMapping (string? keyName)
		{
			if (keyName == null || !Device.KeyDefaults.ContainsKey (keyName))
				return KeyResult.Error (KeyResult.UNKNOWN_KEY, "Unknown key: " + keyName);
			lock (Device.KeyMap)
				Device.KeyMap.Remove (keyName);
			return Mapping (keyName);
		}

		public Bundle resetKeyMappings ()
		{
			lock (Device.KeyMap)
				Device.KeyMap.Clear ();
			return KeyResult.Ok ();
		}

		public Bundle enableKeyMapping (bool enabled)
		{
			Device.KeyMappingEnabled = enabled;
			return getKeyMappingEnabled ();
		}

		public Bundle getKeyMappingEnabled ()
		{
			var b = KeyResult.Ok ();
			b.PutBoolean ("KeyRemapEnabled", Device.KeyMappingEnabled);
			return b;
		}

		/// <summary>Writes the mappings (and the enabled flag) to the folder's exfile through ConfigWriter.</summary>
		public Bundle exportKeyMappings (string? folderPath)
		{
			var folder = string.IsNullOrEmpty (folderPath) ? DefaultFolder : folderPath.TrimEnd ('/');
			var file = folder + "/" + ExportFile;
			if (File.Exists (Device.PathOf (folder)))
				return KeyResult.Error (KeyResult.BAD_ARGUMENT, "Not a folder: " + folder);
			var writer = new ConfigWriter (file);
			writer.Reset ();
			List<KeyMapping> all;
			lock (Device.KeyMap)
				all = Device.KeyMap.Values.ToList ();
			var list = Jvm.New ("java/util/ArrayList");
			foreach (var m in all)
				Jvm.Call (list, "add", "(Ljava/lang/Object;)Z", Entities.ProgramKeyEntity.Of (m).Self);
			if (!writer.writeProgramKeyEnabledToXml (Device.KeyMappingEnabled) || !writer.writeProgramKeyEntitiesToXml (list))
				return KeyResult.Error (KeyResult.NO_FILE, "Cannot write " + file);
			var b = KeyResult.Ok ();
			b.PutString ("ExportProgrammableKeysFilePath", file);
			b.PutString ("ResultMsg", "Exported " + all.Count + " key mappings to " + file);
			return b;
		}

		/// <summary>Reads a key file (a file path, or a folder's impfile) and maps the keys it lists.</summary>
		public Bundle importKeyMappings (string? folderPath) => Import (folderPath);

		internal static Bundle Import (string? path)
		{
			path = string.IsNullOrEmpty (path) ? DefaultFolder : path;
			var full = Device.PathOf (path);
			if (Directory.Exists (full)) {
				path = path.TrimEnd ('/') + "/" + ImportFile;
				full = Path.Combine (full, ImportFile);
			}
			if (!File.Exists (full))
				return KeyResult.Error (KeyResult.NO_FILE, "No key file: " + path);
			bool? enabled;
			List<KeyMapping> read;
			try {
				(enabled, read) = ConfigWriter.Read (full);
			} catch (Exception e) when (e is XmlException || e is FormatException) {
				return KeyResult.Error (KeyResult.BAD_FILE, "Not a key file: " + path + " (" + e.Message + ")");
			}
			var unknown = read.FirstOrDefault (m => !Device.KeyDefaults.ContainsKey (m.KeyName) || m.KeyCode == "");
			if (unknown != null)
				return KeyResult.Error (KeyResult.BAD_FILE, "Bad key in " + path + ": " + unknown.KeyName);
			lock (Device.KeyMap)
				foreach (var m in read)
					Device.KeyMap [m.KeyName] = m;
			if (enabled != null)
				Device.KeyMappingEnabled = enabled.Value;
			var b = KeyResult.Ok ();
			b.PutString ("ImportProgrammableKeysFilePath", path);
			b.PutString ("ResultMsg", "Imported " + read.Count + " key mappings from " + path);
			return b;
		}
	}

	/// <summary>
	/// Writes key mappings as XML to a key file of the device (by default the exfile of the default
	/// folder): ProgrammableKeysSet holds KeyRemapEnabled and one ProgrammableKey per key.
	/// </summary>
	[JavaClass ("com/brinotia/api/keymap/ConfigWriter")]
	public class ConfigWriter : JavaImpl
	{
		readonly string file;

		public ConfigWriter (JObject? context) : this (KeymappingCtrl.DefaultFolder + "/" + KeymappingCtrl.ExportFile) { }
		internal ConfigWriter (string file) { this.file = file; }

		public static ConfigWriter getInstance (JObject? context) => new ConfigWriter (context);

		string Full => Device.PathOf (file);

		internal void Reset ()
		{
			if (File.Exists (Full))
				File.Delete (Full);
		}

		XDocument Load ()
		{
			try {
				if (File.Exists (Full)) {
					var d = XDocument.Load (Full);
					if (d.Root?.Name == "ProgrammableKeysSet")
						return d;
				}
			} catch (XmlException) {
			}
			return new XDocument (new XElement ("ProgrammableKeysSet"));
		}

		bool Save (XDocument d)
		{
			try {
				Directory.CreateDirectory (Path.GetDirectoryName (Full)!);
				d.Save (Full);
				return true;
			} catch (IOException) {
				return false;
			} catch (UnauthorizedAccessException) {
				return false;
			}
		}

		public bool writeProgramKeyEnabledToXml (bool enabled)
		{
			var d = Load ();
			d.Root!.Element ("KeyRemapEnabled")?.Remove ();
			d.Root.AddFirst (new XElement ("KeyRemapEnabled", enabled ? "true" : "false"));
			return Save (d);
		}

		/// <summary>Writes one key's entity, replacing that key's earlier entry; false for an entity without name or code.</summary>
		public bool writeProgramKeyEntityToXml (JObject? entity)
		{
			var e = entity == null ? null : Element (entity);
			if (e == null)
				return false;
			var d = Load ();
			d.Root!.Elements ("ProgrammableKey").Where (x => (string?) x.Element ("KeyName") == (string?) e.Element ("KeyName")).Remove ();
			d.Root.Add (e);
			return Save (d);
		}

		/// <summary>Writes the list as the file's whole set of keys.</summary>
		public bool writeProgramKeyEntitiesToXml (JObject? entities)
		{
			if (entities == null)
				return false;
			var es = KeyResult.Items (entities).Select (Element).ToList ();
			if (es.Any (x => x == null))
				return false;
			var d = Load ();
			d.Root!.Elements ("ProgrammableKey").Remove ();
			d.Root.Add (es);
			return Save (d);
		}

		/// <summary>A ProgrammableKey element from the entity's getters (as Java calls them).</summary>
		static XElement? Element (JObject entity)
		{
			string? S (JObject? o, string getter) => o == null ? null : KeyResult.Str (Call (o, getter, "()Ljava/lang/String;"));
			var name = S (entity, "getKeyName");
			var code = S (entity, "getKeyCode");
			if (string.IsNullOrEmpty (name) || string.IsNullOrEmpty (code))
				return null;
			var e = new XElement ("ProgrammableKey",
				new XElement ("KeyName", name), new XElement ("KeyCode", code),
				new XElement ("Wakeup", (int) Call (entity, "getWakeUp", "()I")!));
			var down = Call (entity, "getKeyDownEntity", "()Lcom/brinotia/api/keymap/BroadcastKeyDownEntity;") as JObject;
			if (down != null)
				e.Add (Broadcast ("BroadcastKeyDown", S (down, "getActionName"),
					KeyResult.Items (Call (down, "getDownParams", "()Ljava/util/List;") as JObject).Select (p => (p.GetString ("downKey"), p.GetString ("downValue")))));
			var up = Call (entity, "getKeyUpEntity", "()Lcom/brinotia/api/keymap/BroadcastKeyUpEntity;") as JObject;
			if (up != null)
				e.Add (Broadcast ("BroadcastKeyUp", S (up, "getActionName"),
					KeyResult.Items (Call (up, "getUpParams", "()Ljava/util/List;") as JObject).Select (p => (p.GetString ("upKey"), p.GetString ("upValue")))));
			var starts = KeyResult.Items (Call (entity, "getStartActivityParamEntities", "()Ljava/util/List;") as JObject)
				.Select (p => (S (p, "getStartActivityKey"), S (p, "getStartActivityValue"))).ToList ();
			if (starts.Count > 0)
				e.Add (new XElement ("StartActivityParams", starts.Select (Param)));
			return e;
		}

		static XElement Broadcast (string tag, string? action, IEnumerable<(string?, string?)> ps)
			=> new XElement (tag, action == null ? null : new XElement ("Action", action), new XElement ("ActionParams", ps.Select (Param)));

		static XElement Param ((string? key, string? value) p)
			=> new XElement ("Param", new XElement ("Key", p.key ?? ""), p.value == null ? null : new XElement ("Value", p.value));

		/// <summary>Reads a key file back: the enabled flag (if written) and the mappings.</summary>
		internal static (bool?, List<KeyMapping>) Read (string full)
		{
			var root = XDocument.Load (full).Root;
			if (root?.Name != "ProgrammableKeysSet")
				throw new FormatException ("no ProgrammableKeysSet");
			var en = (string?) root.Element ("KeyRemapEnabled");
			bool? enabled = en == null ? null : bool.Parse (en);
			var list = new List<KeyMapping> ();
			foreach (var k in root.Elements ("ProgrammableKey")) {
				var m = new KeyMapping {
					KeyName = (string?) k.Element ("KeyName") ?? "",
					KeyCode = (string?) k.Element ("KeyCode") ?? "",
					Wakeup = int.TryParse ((string?) k.Element ("Wakeup"), out var w) && w != 0,
					DownAction = (string?) k.Element ("BroadcastKeyDown")?.Element ("Action"),
					UpAction = (string?) k.Element ("BroadcastKeyUp")?.Element ("Action"),
				};
				m.DownParams.AddRange (Params (k.Element ("BroadcastKeyDown")?.Element ("ActionParams")));
				m.UpParams.AddRange (Params (k.Element ("BroadcastKeyUp")?.Element ("ActionParams")));
				m.StartActivityParams.AddRange (Params (k.Element ("StartActivityParams")));
				list.Add (m);
			}
			return (enabled, list);
		}

		static IEnumerable<KeyValuePair<string, string?>> Params (XElement? e)
			=> e == null ? Enumerable.Empty<KeyValuePair<string, string?>> ()
				: e.Elements ("Param").Select (p => new KeyValuePair<string, string?> ((string?) p.Element ("Key") ?? "", (string?) p.Element ("Value")));
	}

	/// <summary>
	/// The settings app's export, import and reset of the key map, started by the app. The outcome
	/// is left in KeymappingCtrl's tmpResultCode and tmpIntent (ResultMsg extra).
	/// </summary>
	[JavaClass ("com/brinotia/api/keymap/KeyAPI")]
	public class KeyAPI : JavaImpl
	{
		public KeyAPI () { }

		static bool done;

		/// <summary>Clears the last outcome (once there is one, so the VM is up).</summary>
		internal static void ClearOutcome ()
		{
			if (!done)
				return;
			var cls = Jvm.Class ("com/brinotia/api/keymap/KeymappingCtrl");
			Jvm.SetStatic (cls, "tmpResultCode", null);
			Jvm.SetStatic (cls, "tmpIntent", null);
		}

		static void Done (Bundle r)
		{
			done = true;
			var cls = Jvm.Class ("com/brinotia/api/keymap/KeymappingCtrl");
			int code = r.GetInt ("Result");
			var intent = new Android.Content.Intent ();
			intent.PutExtra ("ResultMsg", code == KeyResult.SUCCESS ? r.GetString ("ResultMsg") ?? "OK" : r.GetString ("errorMsg"));
			Jvm.SetStatic (cls, "tmpResultCode", Jvm.Box (code));
			Jvm.SetStatic (cls, "tmpIntent", Jvm.ToJava (intent));
		}

		static Bundle Export (string? folder) => KeymappingCtrl.getInstance (null).exportKeyMappings (folder);

		[JavaSig ("(Landroid/content/Context;)V")]
		public static void exportSettings (JObject? context) => Done (Export (null));
		[JavaSig ("(Landroid/content/Context;Ljava/lang/String;)V")]
		public static void exportSettings (JObject? context, string? pathFolder) => Done (Export (pathFolder));
		[JavaSig ("(Landroid/app/Activity;I)V")]
		public static void exportSettings (JObject? activity, int requestCode) => Done (Export (null));
		[JavaSig ("(Landroid/app/Activity;Ljava/lang/String;I)V")]
		public static void exportSettings (JObject? activity, string? pathFolder, int requestCode) => Done (Export (pathFolder));

		[JavaSig ("(Landroid/content/Context;)V")]
		public static void importSettings (JObject? context) => Done (KeymappingCtrl.Import (null));
		[JavaSig ("(Landroid/content/Context;Ljava/lang/String;)V")]
		public static void importSettings (JObject? context, string? pathFolder) => Done (KeymappingCtrl.Import (pathFolder));
		[JavaSig ("(Landroid/app/Activity;I)V")]
		public static void importSettings (JObject? activity, int requestCode) => Done (KeymappingCtrl.Import (null));
		[JavaSig ("(Landroid/app/Activity;Ljava/lang/String;I)V")]
		public static void importSettings (JObject? activity, string? pathFolder, int requestCode) => Done (KeymappingCtrl.Import (pathFolder));

		[JavaSig ("(Landroid/content/Context;)V")]
		public static void resetSettings (JObject? context) => Done (KeymappingCtrl.getInstance (null).resetKeyMappings ());
		[JavaSig ("(Landroid/app/Activity;I)V")]
		public static void resetSettings (JObject? activity, int requestCode) => Done (KeymappingCtrl.getInstance (null).resetKeyMappings ());
	}
}
