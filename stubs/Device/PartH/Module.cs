// Stand-in for the reader library's UHF module drivers (com.brinotia.lib.uhf.module): a driver is
// a UHF module of Uhf.cs (its settings, inventory and tag memory access, by the same state and
// rules) under the driver's own member names; what it sends back is pumped into PumpEvent, which
// reports it to the module listener; a power mode level sets the module's dwell time and power.
// Written from the bindings' calls; not the vendor's code.
using System;
using System.Linq;
using StandIn.Device.Lib;
using StandIn.Java;

namespace StandIn.Device.Uhf
{
	[JavaClass ("com/brinotia/lib/uhf/module/BaseModuleUHF", Super = "java/lang/Object")]
	public abstract class BaseModuleUHF : BaseUHF
	{
		/// <summary>PumpEvent sub commands: a tag read (TagExtParam), an access result (TagAccessResult), a power mode level.</summary>
		public const int EVENT_READ_TAG = 1, EVENT_ACCESS_RESULT = 2, EVENT_POWER_MODE = 3;

		protected BaseModuleUHF (JObject? reader, JObject? protocol, JObject? listener, int handle) : base (reader, handle)
		{
			Protocol = protocol;
			Listener = listener;
		}

		protected JObject? Protocol, Listener;

		public virtual void PumpEvent (int subCmd, JObject? data)
		{
			switch (subCmd) {
			case EVENT_READ_TAG when data?.Impl is TagExtParam tag:
				if (Listener != null)
					Call (Listener, "onReadTag", "(Ljava/lang/String;Ljava/lang/Object;)V", tag.getEpc (), data);
				break;
			case EVENT_ACCESS_RESULT when data?.Impl is TagAccessResult r:
				if (Listener != null)
					Call (Listener, "onAccessResult", "(Lcom/brinotia/lib/types/ResultCode;Lcom/brinotia/lib/types/ActionType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V", r.resultCode (), r.actionType (), r.getEpc (), r.getData (), data);
				break;
			case EVENT_POWER_MODE when data?.Impl is PowerModeLevel level:
				setDwellTime (level.inventoryTime ());
				setPower (MaxPower * level.maxPercent () / 100);
				break;
			default:
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "event " + subCmd + " does not take " + (data?.Class.Name ?? "null"));
			}
		}

		/// <summary>The module's own reads and access results come back through PumpEvent.</summary>
		public override void onReadTag (string tag, JObject? @params) => Call (Self, "PumpEvent", "(ILjava/lang/Object;)V", EVENT_READ_TAG, @params);
		public override void onAccessResult (JObject code, JObject action, string? epc, string? data, JObject? @params)
			=> Call (Self, "PumpEvent", "(ILjava/lang/Object;)V", EVENT_ACCESS_RESULT, @params ?? new TagAccessResult (null, null, code, action, null).Self);
	}

	[JavaClass ("com/brinotia/lib/uhf/module/impinj/ModuleUHFUTE1717")]
	public sealed class ModuleUHFUTE1717 : BaseModuleUHF
	{
		public ModuleUHFUTE1717 (JObject? reader, JObject? protocol, JObject? listener, int handle) : base (reader, protocol, listener, handle) { }
		protected override int MaxPower => 33;

		// ---- the driver's names for the module's members ----

		public override JObject getAlgorithmType () => E ("algorithm", PAX + "AlgorithmType", "DynamicQ");
		public string getFirmwareVersion () => getVersion ();
		public string getSerialNumber () => getSerialNo ();
		public JObject getPowerGainRange () => Pair (MinPower, MaxPower);
		public JObject inventory () => inventory6c ();
		public JObject stopAction () => stop ();
		public JObject userInventory (JObject bank, int offset, int length, string? password) => userInventory6c (bank, offset, length, password);
		public JObject readMemory (JObject bank, int offset, int length, string? password) => readMemory6c (bank, offset, length, password);
		public JObject writeMemory (JObject bank, int offset, string? data, string? password) => writeMemory6c (bank, offset, data, password);
		public JObject writeBlockMemory (JObject bank, int offset, int length, string? data, string? password) => writeBlockMemory6c (bank, offset, length, data, password);
		public JObject @lock (JObject p, string? password) => lock6c (p, password);
		public JObject permaLock (JObject p, string? password) => permaLock6c (p, password);
		public JObject killTag (string? password) => kill6c (password);
		public void assertPassword (string? password) => LibUtil.assertPassword (password);

		static JObject Pair (object first, object second)
		{
			var p = Jvm.Alloc (Jvm.Class ("android/util/Pair"));
			p.Set ("first", Jvm.Box (first));
			p.Set ("second", Jvm.Box (second));
			return p;
		}

		// ---- UTE select masks: set field by field, then setSelectMask makes the used ones the masks an inventory applies ----

		public int getMaskUTEMaxSize () => MaskSize;
		public void assertSelectMask (int i) => Mask (i);
		public JObject initSelectMaskUTEParam ()
		{
			var p = Jvm.New ("com/brinotia/lib/uhf/params/SelectMaskUTEParam");
			p.Set ("target", Const (PAX + "TagSelectTarget", "SL"));
			p.Set ("action", Const (PAX + "TagSelectAction", "Action0"));
			p.Set ("bank", Const (PAX + "BankType", "EPC"));
			p.Set ("truncate", Const (PAX + "TagSelectTruncate", "Disable"));
			return p;
		}
		JObject Ute (int i) => (JObject) st.GetOrAdd ("ute." + Mask (i), _ => initSelectMaskUTEParam ())!;
		JObject? Ute (int i, string field) => Ute (i).GetObject (field);
		void Ute (int i, string field, object v) => Ute (i).Set (field, v);
		public JObject? getMaskUTEAction (int i) => Ute (i, "action");
		public void setMaskUTEAction (int i, JObject v) => Ute (i, "action", v);
		public JObject? getMaskUTEBank (int i) => Ute (i, "bank");
		public void setMaskUTEBank (int i, JObject v) => Ute (i, "bank", v);
		public JObject? getMaskUTETarget (int i) => Ute (i, "target");
		public void setMaskUTETarget (int i, JObject v) => Ute (i, "target", v);
		public JObject? getMaskUTETruncate (int i) => Ute (i, "truncate");
		public void setMaskUTETruncate (int i, JObject v) => Ute (i, "truncate", v);
		public int getMaskUTEOffset (int i) => Ute (i).GetInt ("offset");
		public void setMaskUTEOffset (int i, int v) => Ute (i, "offset", v);
		/// <summary>The pattern's words and its length in bits.</summary>
		public JObject getMaskUTEPattern (int i) => Pair (Hex (Ute (i).GetString ("pattern"))!.Chunk (2).Select (b => (short) (b [0] << 8 | b [1])).ToArray (), Ute (i).GetInt ("length"));
		public void setMaskUTEPattern (int i, short[]? pattern, int length)
		{
			Ute (i, "pattern", string.Concat ((pattern ?? Array.Empty<short> ()).Select (w => ((ushort) w).ToString ("X4"))));
			Ute (i, "length", length);
		}
		public bool getMaskUTEUsed (int i) => S ("uteUsed." + Mask (i), false);
		public void setMaskUTEUsed (int i, bool used) => Put ("uteUsed." + Mask (i), used);
		public JObject setSelectMask ()
		{
			for (int i = 0; i < MaskSize; i++)
				if (getMaskUTEUsed (i)) setSelectMaskUTE (i, Ute (i)); else st.TryRemove ("maskUte." + i, out _);
			return Code ("NoError");
		}
		public JObject clearSelectMask ()
		{
			for (int i = 0; i < MaskSize; i++)
				setMaskUTEUsed (i, false);
			return setSelectMask ();
		}
	}
}
