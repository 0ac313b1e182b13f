// Stand-in for the device: one handheld with its settings, readings, files, services and RFID
// field. The Java-side classes of the vendor SDK stand-in (the other files of this project) act on
// it. The battery's readings start from readings.json beside the program, the others from each
// part's reset; a test or the example may set them.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using StandIn.Java;

namespace StandIn.Device
{
	public static partial class Device
	{
		/// <summary>The device's settings: what set/enable/disable change and get reports.</summary>
		public static ConcurrentDictionary<string, object?> Settings { get; } = new ConcurrentDictionary<string, object?> ();

		/// <summary>The device's readings (battery, sensors, identity): the battery's from readings.json, the rest from each part's reset.</summary>
		public static ConcurrentDictionary<string, object?> Readings { get; } = new ConcurrentDictionary<string, object?> ();

		/// <summary>What the device did (boots, shutdowns, ...), in order.</summary>
		public static List<string> Actions { get; } = new List<string> ();

		/// <summary>The device's own folder, where its files live.</summary>
		public static string Folder { get; private set; } = "";

		/// <summary>The tags in the device's RFID field.</summary>
		public static List<Tag> Field { get; } = new List<Tag> ();

		static Device () => Reset ();

		/// <summary>Back to the device as it comes: the battery's readings from the data file, no settings, an empty folder.</summary>
		public static void Reset ()
		{
			Settings.Clear ();
			Readings.Clear ();
			lock (Actions)
				Actions.Clear ();
			var file = Path.Combine (AppContext.BaseDirectory, "readings.json");
			if (File.Exists (file)) {
				using var doc = JsonDocument.Parse (File.ReadAllText (file));
				foreach (var p in doc.RootElement.EnumerateObject ())
					Readings [p.Name] = p.Value.ValueKind switch {
						JsonValueKind.Number => p.Value.TryGetInt32 (out var i) ? i : (object) p.Value.GetDouble (),
						JsonValueKind.True => true,
						JsonValueKind.False => false,
						JsonValueKind.String => p.Value.GetString (),
						_ => p.Value.ToString (),
					};
			}
			Folder = Path.Combine (Path.GetTempPath (), "device-standin-" + Environment.ProcessId);
			if (Directory.Exists (Folder))
				Directory.Delete (Folder, true);
			Directory.CreateDirectory (Folder);
			lock (Field) {
				Field.Clear ();
				Field.Add (new Tag ("E2801160600002084A2B1C01", "E2801160200074C20A4B0001"));
				Field.Add (new Tag ("E2801160600002084A2B1C02", "E2801160200074C20A4B0002"));
				Field.Add (new Tag ("30340242201D8840009A4F31", "E2003412013AF8000A1B2C03"));
			}
			foreach (var reset in resets)
				reset ();
		}

		static readonly List<Action> resets = new List<Action> ();

		/// <summary>A part's own state registers here to be cleared by Reset.</summary>
		public static void OnReset (Action reset)
		{
			lock (resets)
				resets.Add (reset);
			reset ();
		}

		public static T Reading<T> (string key) => (T) Convert.ChangeType (Readings [key], typeof (T), System.Globalization.CultureInfo.InvariantCulture)!;
		public static T Setting<T> (string key, T dflt) => Settings.TryGetValue (key, out var v) && v != null ? (T) Convert.ChangeType (v, typeof (T), System.Globalization.CultureInfo.InvariantCulture)! : dflt;

		public static void Record (string action)
		{
			lock (Actions)
				Actions.Add (action);
		}

		/// <summary>A path under the device's folder; paths given by apps are taken as under it.</summary>
		public static string PathOf (string? path) => Path.Combine (Folder, (path ?? "").TrimStart ('/'));
	}

	/// <summary>A UHF tag: its memory banks (reserved, EPC, TID, USER), passwords and lock state.</summary>
	public sealed class Tag
	{
		public Tag (string epcHex, string tidHex, int userWords = 16)
		{
			Epc = Convert.FromHexString (epcHex);
			Tid = Convert.FromHexString (tidHex);
			User = new byte [userWords * 2];
			Reserved = new byte [8];
			Pc = (ushort) ((Epc.Length / 2) << 11);
		}

		public byte [] Reserved { get; set; }
		public byte [] Epc { get; set; }
		public byte [] Tid { get; set; }
		public byte [] User { get; set; }
		public ushort Pc { get; set; }
		public bool Killed { get; set; }
		public int Rssi { get; set; } = -48;
		/// <summary>Locked banks by bank number (0 reserved, 1 EPC, 2 TID, 3 USER).</summary>
		public HashSet<int> Locked { get; } = new HashSet<int> ();
		public HashSet<int> PermaLocked { get; } = new HashSet<int> ();

		public uint KillPassword => (uint) (Reserved [0] << 24 | Reserved [1] << 16 | Reserved [2] << 8 | Reserved [3]);
		public uint AccessPassword => (uint) (Reserved [4] << 24 | Reserved [5] << 16 | Reserved [6] << 8 | Reserved [7]);
		public string EpcHex => Convert.ToHexString (Epc);
		public string TidHex => Convert.ToHexString (Tid);

		/// <summary>The bank's bytes: 0 reserved, 1 EPC (with CRC and PC words before the EPC), 2 TID, 3 USER.</summary>
		public byte [] Bank (int bank) => bank switch {
			0 => Reserved,
			1 => new byte [] { 0, 0, (byte) (Pc >> 8), (byte) Pc }.Concat (Epc).ToArray (),
			2 => Tid,
			3 => User,
			_ => throw new ArgumentOutOfRangeException (nameof (bank)),
		};

		/// <summary>Reads words; null where the range is outside the bank.</summary>
		public byte []? Read (int bank, int wordPtr, int wordCount)
		{
			var b = Bank (bank);
			if (wordPtr < 0 || wordCount < 0 || (wordPtr + wordCount) * 2 > b.Length)
				return null;
			return b.Skip (wordPtr * 2).Take (wordCount * 2).ToArray ();
		}

		/// <summary>Writes words; false where the range is outside the bank.</summary>
		public bool Write (int bank, int wordPtr, byte [] data)
		{
			var b = Bank (bank);
			if (wordPtr < 0 || wordPtr * 2 + data.Length > b.Length)
				return false;
			Array.Copy (data, 0, b, wordPtr * 2, data.Length);
			if (bank == 1) {
				Pc = (ushort) (b [2] << 8 | b [3]);
				Epc = b.Skip (4).Take (Math.Max (0, ((Pc >> 11) & 0x1f) * 2)).ToArray ();
				if (Epc.Length == 0)
					Epc = b.Skip (4).ToArray ();
			}
			return true;
		}

		/// <summary>True where the access password opens the tag (a tag with password 0 is open).</summary>
		public bool Opens (uint password) => AccessPassword == 0 || AccessPassword == password;
	}
}
