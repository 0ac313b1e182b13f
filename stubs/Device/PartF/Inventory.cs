// Stand-in for the ST UHF library's inventories (com/brinotia/stuhfl/STUHFL_T_Gen2_Inventory,
// STUHFL_T_Gb29768_Inventory), their bridge (com/brinotia/stuhflBridge/BR_Gen2_Inventory,
// BR_Gb29768_Inventory and their Fields) and the runner listener's tag and statistics classes
// (IRunnerListener$STUHFL_T_InventoryTag, $STUHFL_T_InventoryStatistics). A round reads the tags the
// module sees in the device's RFID field; a runner calls the app's IRunnerListener (Cycle after each
// round, Finished at the end). Written from the bindings' calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using StandIn.Java;

namespace StandIn.Device.Stuhfl
{
	[JavaClass ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryTag")]
	public class InventoryTag : JavaImpl
	{
		static readonly string [] names = { "timestamp", "antenna", "agc", "rssiLogI", "rssiLogQ", "rssiLinI", "rssiLinQ", "pc", "xpc", "epc", "tid" };

		public InventoryTag () { }
		public InventoryTag (JObject? other) { foreach (var kv in other?.Fields ?? new ()) Self.Fields [kv.Key] = kv.Value; }
		public InventoryTag (long timestamp, short antenna, short agc, short rssiLogI, short rssiLogQ, sbyte rssiLinI, sbyte rssiLinQ, JObject? pc, JObject? xpc, JObject? epc, JObject? tid)
		{
			var values = new object? [] { timestamp, antenna, agc, rssiLogI, rssiLogQ, rssiLinI, rssiLinQ, pc, xpc, epc, tid };
			for (int i = 0; i < names.Length; i++)
				Self.Set (names [i], values [i]);
		}

		public JObject? getEpc () => Self.GetObject ("epc");
	}

	[JavaClass ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics")]
	public class InventoryStatistics : JavaImpl
	{
		internal static readonly string [] Names = { "timestamp", "roundCnt", "tuningStatus", "rssiLogMean", "sensitivity", "Q", "frequency", "adc", "tagCnt", "emptySlotCnt", "collisionCnt", "skipCnt", "preambleErrCnt", "crcErrCnt", "headerErrCnt", "rxCountErrCnt" };

		public InventoryStatistics () { }
		public InventoryStatistics (JObject? other) { foreach (var kv in other?.Fields ?? new ()) Self.Fields [kv.Key] = kv.Value; }
		public InventoryStatistics (long timestamp, long roundCnt, short tuningStatus, short rssiLogMean, sbyte sensitivity, short Q, long frequency, int adc, long tagCnt, long emptySlotCnt, long collisionCnt, long skipCnt, long preambleErrCnt, long crcErrCnt, long headerErrCnt, long rxCountErrCnt)
		{
			var values = new object [] { timestamp, roundCnt, tuningStatus, rssiLogMean, sensitivity, Q, frequency, adc, tagCnt, emptySlotCnt, collisionCnt, skipCnt, preambleErrCnt, crcErrCnt, headerErrCnt, rxCountErrCnt };
			for (int i = 0; i < Names.Length; i++)
				Self.Set (Names [i], values [i]);
		}
	}

	/// <summary>
	/// The Fields an inventory hands to the bridge: its settings and listener; the module fills it
	/// round by round (_newStatistics, _tagListAdd) and it calls the listener (_cycle, _finished).
	/// The outer command object gets the last statistics and tag list.
	/// </summary>
	public abstract class InventoryFields : JavaImpl
	{
		protected InventoryFields (JObject? outer, int rssiMode, long roundCnt, int inventoryDelay, int reportOptions, JObject? listener, int tagListSizeMax)
		{
			Self.Set ("this$0", outer);
			Self.Set ("rssiMode", rssiMode);
			Self.Set ("roundCnt", roundCnt);
			Self.Set ("inventoryDelay", inventoryDelay);
			Self.Set ("reportOptions", reportOptions);
			Self.Set ("listener", listener);
			Self.Set ("tagListSizeMax", tagListSizeMax);
			Self.Set ("tagList", new List<object?> ());
		}

		List<object?> Tags => (List<object?>) Self.GetObject ("tagList")!.Impl!;

		void Publish ()
		{
			var outer = Self.GetObject ("this$0");
			outer?.Set ("statistics", Self.Get ("statistics"));
			outer?.Set ("tagList", Self.Get ("tagList"));
		}

		public void _newStatistics (long timestamp, long roundCnt, short tuningStatus, short rssiLogMean, sbyte sensitivity, short Q, long frequency, int adc, long tagCnt, long emptySlotCnt, long collisionCnt, long skipCnt, long preambleErrCnt, long crcErrCnt, long headerErrCnt, long rxCountErrCnt)
		{
			Self.Set ("statistics", Jvm.New ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics", "(JJSSBSJIJJJJJJJJ)V",
				timestamp, roundCnt, tuningStatus, rssiLogMean, sensitivity, Q, frequency, adc, tagCnt, emptySlotCnt, collisionCnt, skipCnt, preambleErrCnt, crcErrCnt, headerErrCnt, rxCountErrCnt));
			Self.Set ("tagList", new List<object?> ());
		}

		public void _tagListAdd (long timestamp, short antenna, short agc, short rssiLogI, short rssiLogQ, sbyte rssiLinI, sbyte rssiLinQ, JObject? pc, JObject? xpc, JObject? epc, JObject? tid)
		{
			if (Tags.Count >= Self.GetInt ("tagListSizeMax"))
				return;
			Tags.Add (Jvm.New ("com/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryTag", "(JSSSSBB[B[B[B[B)V", timestamp, antenna, agc, rssiLogI, rssiLogQ, rssiLinI, rssiLinQ, pc, xpc, epc, tid));
		}

		const string Sig = "(Lcom/brinotia/stuhflBridge/IRunnerListener$STUHFL_T_InventoryStatistics;Ljava/util/List;)";

		/// <summary>The round is over: the app's Cycle says whether the runner goes on.</summary>
		public void _cycle ()
		{
			Publish ();
			var listener = Self.GetObject ("listener");
			Self.Set ("_continue", listener != null && (bool) Call (listener, "Cycle", Sig + "Z", Self.Get ("statistics"), Self.Get ("tagList"))!);
		}

		public void _finished ()
		{
			Publish ();
			var listener = Self.GetObject ("listener");
			if (listener != null)
				Call (listener, "Finished", Sig + "V", Self.Get ("statistics"), Self.Get ("tagList"));
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gen2_Inventory$Fields")]
	public sealed class BR_Gen2_Inventory_Fields : InventoryFields
	{
		public BR_Gen2_Inventory_Fields (JObject? outer, int rssiMode, long roundCnt, int inventoryDelay, int reportOptions, JObject? listener, int tagListSizeMax)
			: base (outer, rssiMode, roundCnt, inventoryDelay, reportOptions, listener, tagListSizeMax) { }
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gb29768_Inventory$Fields")]
	public sealed class BR_Gb29768_Inventory_Fields : InventoryFields
	{
		public BR_Gb29768_Inventory_Fields (JObject? outer, int rssiMode, long roundCnt, int inventoryDelay, int reportOptions, JObject? listener, int tagListSizeMax)
			: base (outer, rssiMode, roundCnt, inventoryDelay, reportOptions, listener, tagListSizeMax) { }
	}

	/// <summary>The bridge of an inventory: one round (_Exec), or a runner (_RunnerStart, _RunnerStop).</summary>
	public abstract class BR_Inventory : JavaImpl
	{
		/// <summary>The configuration block of the protocol: Gen2Inventory or Gb29768Inventory.</summary>
		protected abstract string Block { get; }

		/// <summary>The tags of the field that take part in a round of this protocol.</summary>
		protected virtual IEnumerable<Tag> Answering (UhfModule m) => m.Visible ();

		/// <summary>One round: its statistics, then each tag that answered, through the Fields.</summary>
		void Round (JObject f, long round, Stopwatch clock)
		{
			var m = J.Uhf;
			var tags = Answering (m).ToList ();
			bool readTid = m.ConfigBool (Block, "option_readTID");
			int q = Math.Max (0, m.ConfigInt (Block, "antiCollision_startQ"));
			long frequency = m.Channels.Count == 0 ? 0 : m.Channels [(int) ((round - 1) % m.Channels.Count)].Frequency;
			short rssiMean = (short) (tags.Count == 0 ? 0 : tags.Average (t => RssiLog (t)));
			Call (f, "_newStatistics", "(JJSSBSJIJJJJJJJJ)V", clock.ElapsedMilliseconds, round, (short) 0, rssiMean, (sbyte) m.ConfigInt ("TxRx", "rxSensitivity"),
				(short) q, frequency, 0, (long) tags.Count, (long) Math.Max (0, (1 << q) - tags.Count), 0L, 0L, 0L, 0L, 0L, 0L);
			foreach (var t in tags)
				Call (f, "_tagListAdd", "(JSSSSBB[B[B[B[B)V", clock.ElapsedMilliseconds, (short) m.ConfigInt ("TxRx", "usedAntenna"), (short) 0, RssiLog (t), RssiLog (t),
					(sbyte) 0, (sbyte) 0, new byte [] { (byte) (t.Pc >> 8), (byte) t.Pc }, Array.Empty<byte> (), t.Epc.ToArray (), readTid ? t.Tid.ToArray () : Array.Empty<byte> ());
		}

		static short RssiLog (Tag t) => (short) Math.Max (0, 100 + t.Rssi);

		public int _Exec (JObject? f)
		{
			if (!J.Uhf.Connected)
				return J.Code (RET_CODE.IO);
			if (f == null)
				return J.Code (RET_CODE.PARAM);
			Round (f, 1, Stopwatch.StartNew ());
			return 0;
		}

		public int _RunnerStart (JObject? f)
		{
			var m = J.Uhf;
			if (!m.Connected)
				return J.Code (RET_CODE.IO);
			if (f == null || f.GetObject ("listener") == null)
				return J.Code (RET_CODE.PARAM);
			bool started = m.StartRunner (stopped => {
				var clock = Stopwatch.StartNew ();
				long count = f.GetLong ("roundCnt");
				try {
					for (long round = 1; (count == 0 || round <= count) && !stopped (); round++) {
						Round (f, round, clock);
						Call (f, "_cycle", "()V");
						if (!f.GetBool ("_continue"))
							break;
						Thread.Sleep (Math.Max (count == 0 ? 5 : 0, f.GetInt ("inventoryDelay")));
					}
					Call (f, "_finished", "()V");
				} catch (Exception e) {
					Device.Record ("uhf.runner failed: " + e.Message);
				}
			});
			return started ? 0 : J.Code (RET_CODE.BUSY);
		}

		public int _RunnerStop () => J.Uhf.StopRunner () ? 0 : J.Code (RET_CODE.REQUEST);
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gen2_Inventory")]
	public class BR_Gen2_Inventory : BR_Inventory
	{
		public BR_Gen2_Inventory () { }
		protected override string Block => "Gen2Inventory";
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gb29768_Inventory")]
	public class BR_Gb29768_Inventory : BR_Inventory
	{
		public BR_Gb29768_Inventory () { }
		protected override string Block => "Gb29768Inventory";

		/// <summary>The query's condition: all tags, or those whose sort flag (of the query's session) is clear or set.</summary>
		protected override IEnumerable<Tag> Answering (UhfModule m)
		{
			int condition = m.ConfigInt (Block, "queryParams_condition"), flag = m.ConfigInt (Block, "queryParams_session");
			return m.Visible ().Where (t => condition == GB29768_CONDITION.ALL.Code
				|| (m.SortFlags.TryGetValue (t, out var s) && s.Contains (flag)) == (condition == GB29768_CONDITION.FLAG1.Code));
		}
	}

	/// <summary>The inventory commands of the library: settings in fields, execute, start and stop.</summary>
	public static class InventoryCommand
	{
		public static void Init (JObject self, JObject? rssiMode, long roundCnt, int inventoryDelay, JObject? reportOptions)
		{
			self.Set ("rssiMode", rssiMode ?? RSSI_MODE.REALTIME.Self);
			self.Set ("roundCnt", roundCnt);
			self.Set ("inventoryDelay", inventoryDelay);
			self.Set ("reportOptions", reportOptions ?? REPORT_OPTION.EACHROUND.Self);
		}

		public static JObject Fields (JObject self, string bridge, JObject? listener)
			=> Jvm.New ("com/brinotia/stuhflBridge/" + bridge + "$Fields", "(Lcom/brinotia/stuhflBridge/" + bridge + ";IJIILcom/brinotia/stuhflBridge/IRunnerListener;I)V",
				self, StuhflEnum.CodeOf (self.GetObject ("rssiMode")), self.GetLong ("roundCnt"), self.GetInt ("inventoryDelay"), StuhflEnum.CodeOf (self.GetObject ("reportOptions")), listener, 256);

		public static JObject? Execute (JObject self, string bridge)
		{
			var f = Fields (self, bridge, null);
			int rc = (int) Jvm.Call (self, "_Exec", "(Lcom/brinotia/stuhflBridge/" + bridge + "$Fields;)I", f)!;
			if (rc == 0) {
				self.Set ("statistics", f.Get ("statistics"));
				self.Set ("tagList", f.Get ("tagList"));
			}
			return rc == 0 ? f.GetObject ("tagList") : (JObject?) Jvm.ToJava (new List<object?> ());
		}

		public static JObject Start (JObject self, string bridge, JObject? listener)
			=> J.Ret ((int) Jvm.Call (self, "_RunnerStart", "(Lcom/brinotia/stuhflBridge/" + bridge + "$Fields;)I", Fields (self, bridge, listener))!);

		public static JObject Stop (JObject self) => J.Ret ((int) Jvm.Call (self, "_RunnerStop", "()I")!);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Gen2_Inventory")]
	public class STUHFL_T_Gen2_Inventory : BR_Gen2_Inventory
	{
		public STUHFL_T_Gen2_Inventory () => InventoryCommand.Init (Self, null, 0, 0, null);
		public STUHFL_T_Gen2_Inventory (long roundCnt) => InventoryCommand.Init (Self, null, roundCnt, 0, null);
		public STUHFL_T_Gen2_Inventory (JObject? other) { foreach (var kv in other?.Fields ?? new ()) Self.Fields [kv.Key] = kv.Value; }
		public STUHFL_T_Gen2_Inventory (JObject? rssiMode, long roundCnt, int inventoryDelay, JObject? reportOptions) => InventoryCommand.Init (Self, rssiMode, roundCnt, inventoryDelay, reportOptions);

		public JObject? execute () => InventoryCommand.Execute (Self, "BR_Gen2_Inventory");
		public JObject start (JObject? listener) => InventoryCommand.Start (Self, "BR_Gen2_Inventory", listener);
		public JObject stop () => InventoryCommand.Stop (Self);
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Inventory")]
	public class STUHFL_T_Gb29768_Inventory : BR_Gb29768_Inventory
	{
		public STUHFL_T_Gb29768_Inventory () => InventoryCommand.Init (Self, null, 0, 0, null);
		public STUHFL_T_Gb29768_Inventory (long roundCnt) => InventoryCommand.Init (Self, null, roundCnt, 0, null);
		public STUHFL_T_Gb29768_Inventory (JObject? other) { foreach (var kv in other?.Fields ?? new ()) Self.Fields [kv.Key] = kv.Value; }
		public STUHFL_T_Gb29768_Inventory (JObject? rssiMode, long roundCnt, int inventoryDelay, JObject? reportOptions) => InventoryCommand.Init (Self, rssiMode, roundCnt, inventoryDelay, reportOptions);

		public JObject? execute () => InventoryCommand.Execute (Self, "BR_Gb29768_Inventory");
		public JObject start (JObject? listener) => InventoryCommand.Start (Self, "BR_Gb29768_Inventory", listener);
		public JObject stop () => InventoryCommand.Stop (Self);
	}
}
