// Stand-in for the ST UHF bridge's RF configuration classes (com/brinotia/stuhflBridge/BR_ST25RU3993_*:
// TX/RX, power amplifier, Gen2 and GB29768 protocol, RX filter, timings, inventory settings, channel
// list and tuning, frequency RSSI and reflected power) and the library's channel list
// (com/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList). _Set_ checks and stores a block of the
// module's configuration, _Get_ reports it. Written from the bindings' calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Stuhfl
{
	/// <summary>A configuration block of the module, moved to and from the bridge's Fields.</summary>
	public abstract class BR_Config : JavaImpl
	{
		protected abstract string Block { get; }

		/// <summary>Null where the values are acceptable, else the error code.</summary>
		protected virtual int Check (JObject f) => 0;

		protected int Get (JObject? f)
		{
			if (!J.Uhf.Connected)
				return J.Code (RET_CODE.IO);
			if (f == null)
				return J.Code (RET_CODE.PARAM);
			foreach (var kv in J.Uhf.Config (Block))
				f.Set (kv.Key, kv.Value is byte [] b ? b.Clone () : kv.Value);
			return 0;
		}

		protected int Set (JObject? f)
		{
			if (!J.Uhf.Connected)
				return J.Code (RET_CODE.IO);
			if (f == null)
				return J.Code (RET_CODE.PARAM);
			int rc = Check (f);
			if (rc != 0)
				return rc;
			var c = J.Uhf.Config (Block);
			foreach (var kv in f.Fields)
				c [kv.Key] = kv.Value is JObject o && o.Impl is Array ? J.Bytes (o) : kv.Value is JObject ? null : kv.Value;
			return 0;
		}

		protected static int Param => J.Code (RET_CODE.PARAM);
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg")]
	public class BR_ST25RU3993_TxRxCfg : BR_Config
	{
		public BR_ST25RU3993_TxRxCfg () { }
		protected override string Block => "TxRx";
		/// <summary>Output level 0 to -19 dB; sensitivity -90 to -30 dBm; antenna 1 or 2 (3 alternates).</summary>
		protected override int Check (JObject f) => f.GetInt ("txOutputLevel") is >= -19 and <= 0 && f.GetInt ("rxSensitivity") is >= -90 and <= -30
			&& f.GetInt ("usedAntenna") is >= 1 and <= 3 && f.GetInt ("alternateAntennaInterval") >= 0 ? 0 : Param;
		public int _Get_TxRxCfg (JObject? f) => Get (f);
		public int _Set_TxRxCfg (JObject? f) => Set (f);
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg")]
	public class BR_ST25RU3993_PowerAmplifierCfg : BR_Config
	{
		public BR_ST25RU3993_PowerAmplifierCfg () { }
		protected override string Block => "PowerAmplifier";
		public int _Get_PowerAmplifierCfg (JObject? f) => Get (f);
		public int _Set_PowerAmplifierCfg (JObject? f) => Set (f);
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg")]
	public class BR_ST25RU3993_Gen2_ProtocolCfg : BR_Config
	{
		public BR_ST25RU3993_Gen2_ProtocolCfg () { }
		protected override string Block => "Gen2Protocol";
		protected override int Check (JObject f) => GEN2_TARI.int2Enum (f.GetInt ("tari")) != null && GEN2_BLF.int2Enum (f.GetInt ("blf")) != null
			&& GEN2_CODING.int2Enum (f.GetInt ("coding")) != null ? 0 : Param;
		public int _Get_Gen2_ProtocolCfg (JObject? f) => Get (f);
		public int _Set_Gen2_ProtocolCfg (JObject? f) => Set (f);
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter")]
	public class BR_ST25RU3993_Gen2_RxFilter : BR_Config
	{
		public BR_ST25RU3993_Gen2_RxFilter () { }
		protected override string Block => "Gen2RxFilter";
		protected override int Check (JObject f) => GEN2_BLF.int2Enum (f.GetInt ("blf")) != null && GEN2_CODING.int2Enum (f.GetInt ("coding")) != null ? 0 : Param;
		public int _Get_Gen2_RxFilter (JObject? f) => Get (f);
		public int _Set_Gen2_RxFilter (JObject? f) => Set (f);
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings")]
	public class BR_ST25RU3993_Gen2_Timings : BR_Config
	{
		public BR_ST25RU3993_Gen2_Timings () { }
		protected override string Block => "Gen2Timings";
		protected override int Check (JObject f) => f.GetInt ("T4Min") >= 0 ? 0 : Param;
		public int _Get_Gen2_Timings (JObject? f) => Get (f);
		public int _Set_Gen2_Timings (JObject? f) => Set (f);
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg")]
	public class BR_ST25RU3993_Gen2_InventoryCfg : BR_Config
	{
		public BR_ST25RU3993_Gen2_InventoryCfg () { }
		protected override string Block => "Gen2Inventory";
		/// <summary>Q: minQ ≤ startQ ≤ maxQ ≤ 15.</summary>
		protected override int Check (JObject f) => f.GetInt ("antiCollision_minQ") is var min && f.GetInt ("antiCollision_startQ") is var start && f.GetInt ("antiCollision_maxQ") is var max
			&& min >= 0 && min <= start && start <= max && max <= 15 ? 0 : Param;
		public int _Get_Gen2_InventoryCfg (JObject? f) => Get (f);
		public int _Set_Gen2_InventoryCfg (JObject? f) => Set (f);
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg")]
	public class BR_ST25RU3993_Gb29768_ProtocolCfg : BR_Config
	{
		public BR_ST25RU3993_Gb29768_ProtocolCfg () { }
		protected override string Block => "Gb29768Protocol";
		protected override int Check (JObject f) => GB29768_TC.int2Enum (f.GetInt ("tc")) != null && GB29768_BLF.int2Enum (f.GetInt ("blf")) != null
			&& GB29768_CODING.int2Enum (f.GetInt ("coding")) != null ? 0 : Param;
		public int _Get_Gb29768_Protocol_Cfg (JObject? f) => Get (f);
		public int _Set_Gb29768_Protocol_Cfg (JObject? f) => Set (f);
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter")]
	public class BR_ST25RU3993_Gb29768_RxFilter : BR_Config
	{
		public BR_ST25RU3993_Gb29768_RxFilter () { }
		protected override string Block => "Gb29768RxFilter";
		public int _Get_Gb29768_RxFilter (JObject? f) => Get (f);
		public int _Set_Gb29768_RxFilter (JObject? f) => Set (f);
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg")]
	public class BR_ST25RU3993_Gb29768_InventoryCfg : BR_Config
	{
		public BR_ST25RU3993_Gb29768_InventoryCfg () { }
		protected override string Block => "Gb29768Inventory";
		protected override int Check (JObject f) => GB29768_CONDITION.int2Enum (f.GetInt ("queryParams_condition")) != null && f.GetInt ("queryParams_session") is >= 0 and <= 3 ? 0 : Param;
		public int _Get_Gb29768_Inventory_Cfg (JObject? f) => Get (f);
		public int _Set_Gb29768_Inventory_Cfg (JObject? f) => Set (f);
	}

	/// <summary>What the module receives at a frequency with its carrier on: the strongest tag's backscatter.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi")]
	public class BR_ST25RU3993_FreqRssi : JavaImpl
	{
		public BR_ST25RU3993_FreqRssi () { }

		public int _Get_FreqRSSI (JObject? f)
		{
			if (!J.Uhf.Connected)
				return J.Code (RET_CODE.IO);
			long frequency = f?.GetLong ("frequency") ?? 0;
			if (f == null || frequency <= 0 || frequency > 999000)
				return J.Code (RET_CODE.PARAM);
			short rssi = (short) J.Uhf.Visible ().Select (t => Math.Max (0, 100 + t.Rssi)).DefaultIfEmpty (0).Max ();
			f.Set ("rssiLogI", rssi);
			f.Set ("rssiLogQ", rssi);
			return 0;
		}
	}

	/// <summary>Reflected power at a frequency, with the channel list's tuner setting for it or with none.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo")]
	public class BR_ST25RU3993_FreqReflectedPowerInfo : JavaImpl
	{
		public BR_ST25RU3993_FreqReflectedPowerInfo () { }

		public int _Get_FreqReflectedPower (JObject? f)
		{
			var m = J.Uhf;
			if (!m.Connected)
				return J.Code (RET_CODE.IO);
			long frequency = f?.GetLong ("frequency") ?? 0;
			if (f == null || frequency <= 0 || frequency > 999000)
				return J.Code (RET_CODE.PARAM);
			var ch = f.GetBool ("applyTunerSetting") ? m.Channels.FirstOrDefault (c => c.Frequency == frequency) : null;
			short r = UhfModule.Reflected (frequency, ch?.Cin ?? 0, ch?.Clen ?? 0, ch?.Cout ?? 0);
			f.Set ("reflectedI", r);
			f.Set ("reflectedQ", r);
			return 0;
		}
	}

	// ---- channel list ----

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_Caps")]
	public class ChannelCaps : JavaImpl
	{
		public ChannelCaps (JObject? outer) { }
		public ChannelCaps (JObject? outer, short cin, short clen, short cout) { Self.Set ("cin", cin); Self.Set ("clen", clen); Self.Set ("cout", cout); }
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$STUHFL_T_ST25RU3993_ChannelItem")]
	public class ChannelItem : JavaImpl
	{
		public ChannelItem (JObject? outer, long frequency, short cin, short clen, short cout)
		{
			Self.Set ("frequency", frequency);
			Self.Set ("caps", new ChannelCaps (outer, cin, clen, cout));
		}

		public static JObject New (JObject? outer, long frequency, short cin, short clen, short cout) => new ChannelItem (outer, frequency, cin, clen, cout).Self;
	}

	/// <summary>The module's channel list (frequencies in kHz, each with its tuner capacitors) and its tuning.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList")]
	public class BR_ST25RU3993_ChannelList : JavaImpl
	{
		public BR_ST25RU3993_ChannelList () { }

		public int _Get_ChannelList (JObject? f)
		{
			var m = J.Uhf;
			if (!m.Connected)
				return J.Code (RET_CODE.IO);
			if (f == null)
				return J.Code (RET_CODE.PARAM);
			f.Set ("antenna", m.Antenna);
			f.Set ("persistent", m.ChannelsPersistent);
			f.Set ("activeChannelListIdx", (short) m.ActiveChannel);
			f.Set ("items", m.Channels.Select (c => ChannelItem.New (Self, c.Frequency, c.Cin, c.Clen, c.Cout)).ToArray ());
			return 0;
		}

		public int _Set_ChannelList (JObject? f)
		{
			var m = J.Uhf;
			if (!m.Connected)
				return J.Code (RET_CODE.IO);
			var items = (f?.GetObject ("items")?.Impl as object? []) ?? Array.Empty<object?> ();
			var list = items.OfType<JObject> ().Select (i => new UhfModule.Channel {
				Frequency = i.GetLong ("frequency"),
				Cin = (short) (i.GetObject ("caps")?.GetInt ("cin") ?? 0),
				Clen = (short) (i.GetObject ("caps")?.GetInt ("clen") ?? 0),
				Cout = (short) (i.GetObject ("caps")?.GetInt ("cout") ?? 0),
			}).ToList ();
			int idx = f?.GetInt ("activeChannelListIdx") ?? -1;
			if (f == null || list.Count == 0 || list.Any (c => c.Frequency < 840000 || c.Frequency > 999000) || list.Select (c => c.Frequency).Distinct ().Count () != list.Count
				|| idx < 0 || idx >= list.Count)
				return J.Code (RET_CODE.PARAM);
			m.Channels.Clear ();
			m.Channels.AddRange (list);
			m.ActiveChannel = idx;
			m.ChannelsPersistent = f.GetBool ("persistent");
			m.Antenna = f.GetInt ("antenna");
			return 0;
		}

		/// <summary>Sets the tuner of one channel (or all) to the capacitors that reflect least; NONE tunes nothing.</summary>
		public int _Tune (bool falsePositiveDetection, bool persistent, short channelListIdx, int algorithm, int antenna, bool tuneAll)
		{
			var m = J.Uhf;
			if (!m.Connected)
				return J.Code (RET_CODE.IO);
			if (TUNING_ALGO.int2Enum (algorithm) == null || !tuneAll && (channelListIdx < 0 || channelListIdx >= m.Channels.Count))
				return J.Code (RET_CODE.PARAM);
			if (algorithm == TUNING_ALGO.NONE.Code)
				return 0;
			foreach (var c in tuneAll ? m.Channels : new List<UhfModule.Channel> { m.Channels [channelListIdx] })
				(c.Cin, c.Clen, c.Cout) = UhfModule.BestCaps (c.Frequency);
			if (persistent)
				m.ChannelsPersistent = true;
			return 0;
		}
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList")]
	public class STUHFL_T_ST25RU3993_ChannelList : BR_ST25RU3993_ChannelList
	{
		public STUHFL_T_ST25RU3993_ChannelList () : this (USED_ANTENNA.ANTENNA_1.Self, false, 0, null) { }

		/// <summary>A profile's regional channels (kHz); CUSTOM and NEWTUNING start empty.</summary>
		[JavaSig ("(Lcom/brinotia/stuhfl/STUHFL_E$PROFILE;)V")]
		public STUHFL_T_ST25RU3993_ChannelList (JObject? profile) : this (USED_ANTENNA.ANTENNA_1.Self, false, 0, null)
		{
			var p = (profile?.Impl as PROFILE)?.Name;
			IEnumerable<long> f = p switch {
				"EUROPE" => new long [] { 865700, 866300, 866900, 867500 },
				"USA" => Enumerable.Range (0, 50).Select (i => 902750L + 500 * i),
				"JAPAN" => new long [] { 916800, 918000, 919200, 920400 },
				"CHINA" => Enumerable.Range (0, 16).Select (i => 920625L + 250 * i),
				"TAIWAN" => Enumerable.Range (0, 12).Select (i => 922250L + 500 * i),
				_ => Enumerable.Empty<long> (),
			};
			foreach (var fr in f)
				Items.Add (ChannelItem.New (Self, fr, 0, 0, 0));
		}

		public STUHFL_T_ST25RU3993_ChannelList (JObject? antenna, bool persistent, short activeChannelListIdx, JObject? itemList)
		{
			Self.Set ("antenna", antenna);
			Self.Set ("persistent", persistent);
			Self.Set ("activeChannelListIdx", activeChannelListIdx);
			Self.Set ("itemList", Api.Keymap.KeyResult.Items (itemList).ToList ());
		}

		[JavaSig ("(Lcom/brinotia/stuhfl/STUHFL_T_ST25RU3993_ChannelList;)V")]
		public STUHFL_T_ST25RU3993_ChannelList (STUHFL_T_ST25RU3993_ChannelList? other)
			: this (other?.Self.GetObject ("antenna"), other?.Self.GetBool ("persistent") ?? false, (short) (other?.Self.GetInt ("activeChannelListIdx") ?? 0), other?.Self.GetObject ("itemList")) { }

		/// <summary>The items, kept in a list of the stand-in's own once the app has set one of its own.</summary>
		List<object?> Items {
			get {
				if (Self.GetObject ("itemList")?.Impl is not List<object?>)
					Self.Set ("itemList", Api.Keymap.KeyResult.Items (Self.GetObject ("itemList")).ToList ());
				return (List<object?>) Self.GetObject ("itemList")!.Impl!;
			}
		}

		public JObject add (long frequency) => add (frequency, 0, 0, 0);

		public JObject add (long frequency, short cin, short clen, short cout)
		{
			var item = ChannelItem.New (Self, frequency, cin, clen, cout);
			Items.Add (item);
			return item;
		}

		public void remove (long frequency) => Items.RemoveAll (i => (i as JObject)?.GetLong ("frequency") == frequency);

		JObject Item (int index) => index >= 0 && index < Items.Count ? (JObject) Items [index]! : throw Jvm.Throw ("java/lang/IndexOutOfBoundsException", "no item " + index + " of " + Items.Count);

		public JObject? getCaps (int itemListIdx) => Item (itemListIdx).GetObject ("caps");

		public JObject? setCaps (int itemListIdx, short cin, short clen, short cout)
		{
			var caps = Item (itemListIdx).GetObject ("caps")!;
			caps.Set ("cin", cin);
			caps.Set ("clen", clen);
			caps.Set ("cout", cout);
			return caps;
		}

		const string FieldsSig = "(Lcom/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$Fields;)I";

		public JObject commit ()
		{
			var f = Access.Fields ("BR_ST25RU3993_ChannelList", ("antenna", StuhflEnum.CodeOf (Self.GetObject ("antenna"))), ("persistent", Self.GetBool ("persistent")),
				("activeChannelListIdx", (short) Self.GetInt ("activeChannelListIdx")), ("items", Items.OfType<JObject> ().ToArray ()));
			return J.Ret ((int) Call (Self, "_Set_ChannelList", FieldsSig, f)!);
		}

		public JObject fetch ()
		{
			var f = Access.Fields ("BR_ST25RU3993_ChannelList");
			int rc = (int) Call (Self, "_Get_ChannelList", FieldsSig, f)!;
			if (rc == 0) {
				Self.Set ("antenna", USED_ANTENNA.int2Enum (f.GetInt ("antenna")));
				Self.Set ("persistent", f.GetBool ("persistent"));
				Self.Set ("activeChannelListIdx", (short) f.GetInt ("activeChannelListIdx"));
				Self.Set ("itemList", ((object? []) f.GetObject ("items")!.Impl!).ToList ());
			}
			return J.Ret (rc);
		}

		JObject Tune (bool falsePositiveDetection, bool persistent, JObject? algorithm, short channelListIdx, bool tuneAll)
		{
			if (algorithm == null)
				return J.Ret (J.Code (RET_CODE.PARAM));
			int rc = (int) Call (Self, "_Tune", "(ZZSIIZ)I", falsePositiveDetection, persistent, channelListIdx, StuhflEnum.CodeOf (algorithm), StuhflEnum.CodeOf (Self.GetObject ("antenna")), tuneAll)!;
			return rc == 0 ? fetch () : J.Ret (rc);
		}

		public JObject tune (bool falsePositiveDetection, bool persistent, JObject? algorithm) => Tune (falsePositiveDetection, persistent, algorithm, 0, true);
		public JObject tune (bool falsePositiveDetection, bool persistent, JObject? algorithm, short channelListIdx) => Tune (falsePositiveDetection, persistent, algorithm, channelListIdx, false);
	}
}
