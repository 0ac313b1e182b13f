// Stand-in for the device's UHF reader module (the one the ST UHF library and its bridge drive): its
// serial link, connection, versions, configuration, accessories and the inventory runner over the
// device's RFID field. The Java-side classes of this folder act on it. Not the vendor's code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using StandIn.Java;

namespace StandIn.Device
{
	public static partial class Device
	{
		static UhfModule? uhf;
		static readonly object uhfGate = new object ();

		/// <summary>The UHF reader module; a new one (off line, default configuration) at each Reset.</summary>
		public static UhfModule StUhf {
			get {
				lock (uhfGate) {
					if (uhf == null) {
						uhf = new UhfModule ();
						OnReset (() => {
							lock (uhfGate) {
								uhf?.StopRunner ();
								uhf = new UhfModule ();
							}
						});
					}
					return uhf;
				}
			}
		}
	}

	/// <summary>The reader module: what its commands change and report.</summary>
	public sealed class UhfModule
	{
		public UhfModule ()
		{
			Serial = new UhfSerial (this);
			Readings ("uhf.port", "/dev/ttyHS1");
			Readings ("uhf.swVersion", "2.4.1.7");
			Readings ("uhf.hwVersion", "1.3.0.2");
			Readings ("uhf.libVersion", "3.1.0.5");
			Readings ("uhf.temperature", Device.Readings.TryGetValue ("battery.temperature", out var t) ? t : 30.0);
			Readings ("uhf.btMac", string.Join (":", new [] { "02" }.Concat (BitConverter.GetBytes (Environment.MachineName.GetHashCode ()).Select (b => b.ToString ("X2"))).Append ("01")));
		}

		static void Readings (string key, object? value) => Device.Readings.TryAdd (key, value);

		/// <summary>The module's UART, as the device exposes it to apps.</summary>
		public UhfSerial Serial { get; }
		public bool Connected { get; set; }
		public bool InBootloader { get; set; }
		public string PortName => (string) Device.Readings ["uhf.port"]!;
		public JObject? Instance { get; set; }

		public static byte [] Version (string key) => ((string) Device.Readings [key]!).Split ('.').Select (byte.Parse).ToArray ();

		// ---- configuration: each block a set of named fields, as the bridge's Fields carry them ----

		readonly Dictionary<string, Dictionary<string, object?>> config = new Dictionary<string, Dictionary<string, object?>> ();

		/// <summary>Defaults of the configuration blocks (what the module has after power-up or reboot).</summary>
		public static Dictionary<string, object?> Defaults (string block) => block switch {
			"TxRx" => new Dictionary<string, object?> { ["txOutputLevel"] = (sbyte) -2, ["rxSensitivity"] = (sbyte) -70, ["usedAntenna"] = 1, ["alternateAntennaInterval"] = 1, ["rfu"] = (short) 0 },
			"PowerAmplifier" => new Dictionary<string, object?> { ["external"] = false },
			"Gen2Protocol" => new Dictionary<string, object?> { ["tari"] = 2, ["blf"] = 256, ["coding"] = 2, ["trext"] = 1 },
			"Gen2RxFilter" => new Dictionary<string, object?> { ["blf"] = 256, ["coding"] = 2, ["value"] = (sbyte) 0x24 },
			"Gen2Timings" => new Dictionary<string, object?> { ["T4Min"] = 0 },
			"Gb29768Protocol" => new Dictionary<string, object?> { ["tc"] = 1, ["blf"] = 320, ["coding"] = 2, ["trext"] = 1 },
			"Gb29768RxFilter" => new Dictionary<string, object?> { ["value"] = (sbyte) 0x24 },
			"Gen2Inventory" => new Dictionary<string, object?> { ["antiCollision_startQ"] = (sbyte) 4, ["antiCollision_minQ"] = (sbyte) 0, ["antiCollision_maxQ"] = (sbyte) 15, ["antiCollision_adaptiveQ"] = true, ["option_readTID"] = false },
			"Gb29768Inventory" => new Dictionary<string, object?> { ["queryParams_condition"] = 0, ["queryParams_session"] = 0, ["option_readTID"] = false },
			_ => new Dictionary<string, object?> (),
		};

		public Dictionary<string, object?> Config (string block)
		{
			lock (config) {
				if (!config.TryGetValue (block, out var c))
					config [block] = c = Defaults (block);
				return c;
			}
		}

		public int ConfigInt (string block, string field) => Config (block).TryGetValue (field, out var v) && v != null ? Convert.ToInt32 (v) : 0;
		public bool ConfigBool (string block, string field) => Config (block).TryGetValue (field, out var v) && v is bool b && b;

		// ---- channel list ----

		public sealed class Channel
		{
			public long Frequency;
			public short Cin, Clen, Cout;
		}

		public List<Channel> Channels { get; } = DefaultChannels ();
		static List<Channel> DefaultChannels () => new List<Channel> { new Channel { Frequency = 865700 }, new Channel { Frequency = 866300 }, new Channel { Frequency = 866900 }, new Channel { Frequency = 867500 } };
		public bool ChannelsPersistent { get; set; }
		public int ActiveChannel { get; set; }
		public int Antenna { get; set; } = 1;

		/// <summary>The tuner capacitor setting that best matches the antenna at a frequency (kHz).</summary>
		public static (short cin, short clen, short cout) BestCaps (long frequency) => ((short) (frequency / 1000 % 32), (short) (frequency / 100 % 32), (short) (frequency / 10 % 32));

		/// <summary>Reflected power at a frequency with a capacitor setting: the further from the match, the more.</summary>
		public static short Reflected (long frequency, short cin, short clen, short cout)
		{
			var best = BestCaps (frequency);
			return (short) (Math.Abs (best.cin - cin) + Math.Abs (best.clen - clen) + Math.Abs (best.cout - cout));
		}

		// ---- accessories ----

		public string Beeper { get; set; } = "Medium";
		public byte [] Vibrator { get; set; } = { 1 };
		public int ScreenOffTime { get; set; } = 30;
		public int AutoOffTime { get; set; } = 10;
		public string DataFormat { get; set; } = "Hex";
		public TimeSpan ClockOffset { get; set; }
		/// <summary>The multi-command flag, with the command type and data given with it (as an RP902 unit records it).</summary>
		public (bool Flag, sbyte Type, byte [] Data) MultiCmdFlag { get; set; } = (false, 0, Array.Empty<byte> ());

		// ---- GB29768 tag state kept by the module: sort flags and areas locked against reading ----

		public ConditionalWeakTable<Tag, HashSet<int>> SortFlags { get; } = new ConditionalWeakTable<Tag, HashSet<int>> ();
		public ConditionalWeakTable<Tag, HashSet<int>> Unreadable { get; } = new ConditionalWeakTable<Tag, HashSet<int>> ();

		/// <summary>The live tags the module sees: not killed, received above its RX sensitivity.</summary>
		public List<Tag> Visible ()
		{
			int sensitivity = ConfigInt ("TxRx", "rxSensitivity");
			lock (Device.Field)
				return Device.Field.Where (t => !t.Killed && t.Rssi >= sensitivity).ToList ();
		}

		/// <summary>The tag a single access command talks to: the strongest one in the field.</summary>
		public Tag? AccessTag () => Visible ().OrderByDescending (t => t.Rssi).FirstOrDefault ();

		/// <summary>Reboot: the volatile configuration returns to its defaults; a persistent channel list stays.</summary>
		public void Reboot ()
		{
			StopRunner ();
			lock (config)
				config.Clear ();
			if (!ChannelsPersistent) {
				Channels.Clear ();
				Channels.AddRange (DefaultChannels ());
			}
			InBootloader = false;
			Device.Record ("uhf.reboot");
		}

		// ---- the inventory runner ----

		Thread? runner;
		volatile bool stopRequested;

		public bool Running => runner?.IsAlive == true;

		/// <summary>Runs rounds on the module's own thread until the count is reached, the app's Cycle says no, or Stop.</summary>
		public bool StartRunner (Action<Func<bool>> rounds)
		{
			lock (this) {
				if (Running)
					return false;
				stopRequested = false;
				runner = new Thread (() => rounds (() => stopRequested)) { IsBackground = true, Name = "uhf-runner" };
				runner.Start ();
				return true;
			}
		}

		public bool StopRunner ()
		{
			Thread? t;
			lock (this) {
				t = runner;
				stopRequested = true;
			}
			if (t == null)
				return false;
			if (t != Thread.CurrentThread)
				t.Join (5000);
			return true;
		}
	}

	/// <summary>
	/// The module's serial link. A frame is STX (0x02), command, payload length, payload, and the XOR
	/// of all bytes before it. The module answers command 0x01 (identify) with 0x81 and its software
	/// version; it answers nothing while powered off.
	/// </summary>
	public sealed class UhfSerial
	{
		readonly UhfModule module;
		readonly Queue<byte> toHost = new Queue<byte> ();

		internal UhfSerial (UhfModule module) { this.module = module; }

		public static byte [] Frame (byte command, params byte [] payload)
		{
			var f = new List<byte> { 0x02, command, (byte) payload.Length };
			f.AddRange (payload);
			f.Add (f.Aggregate ((byte) 0, (a, b) => (byte) (a ^ b)));
			return f.ToArray ();
		}

		/// <summary>The payload of a well-formed frame of that command, else null.</summary>
		public static byte []? Payload (byte [] data, int length, byte command)
		{
			if (length < 4 || data [0] != 0x02 || data [1] != command || data [2] + 4 > length)
				return null;
			int n = data [2];
			byte x = 0;
			for (int i = 0; i < n + 3; i++)
				x ^= data [i];
			return x == data [n + 3] ? data.Skip (3).Take (n).ToArray () : null;
		}

		/// <summary>Bytes from the host: a frame is taken and answered.</summary>
		public int Write (byte [] data, int length)
		{
			length = Math.Min (length, data.Length);
			var identify = Payload (data, length, 0x01);
			if (identify != null) {
				lock (toHost)
					foreach (var b in Frame (0x81, UhfModule.Version ("uhf.swVersion")))
						toHost.Enqueue (b);
			}
			return length;
		}

		/// <summary>Bytes to the host: what the module has answered so far.</summary>
		public int Read (byte [] buffer, int length)
		{
			lock (toHost) {
				int n = Math.Min (Math.Min (length, buffer.Length), toHost.Count);
				for (int i = 0; i < n; i++)
					buffer [i] = toHost.Dequeue ();
				return n;
			}
		}
	}
}
