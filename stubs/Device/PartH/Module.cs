// Stand-in for the reader library's UHF module drivers (com.brinotia.lib.uhf.module): what the
// module sends back is pumped into PumpEvent, which reports it to the module listener; a power
// mode level sets the module's duty and power cap. Written from the bindings' calls; not the
// vendor's code.
using System;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Uhf
{
	[JavaClass ("com/brinotia/lib/uhf/module/BaseModuleUHF")]
	public abstract class BaseModuleUHF : JavaImpl
	{
		/// <summary>PumpEvent sub commands: a tag read (TagExtParam), an access result (TagAccessResult), a power mode level.</summary>
		public const int EVENT_READ_TAG = 1, EVENT_ACCESS_RESULT = 2, EVENT_POWER_MODE = 3;

		protected BaseModuleUHF (JObject? reader, JObject? protocol, JObject? listener, int handle)
		{
			Reader = reader;
			Protocol = protocol;
			Listener = listener;
			Handle = handle;
		}

		protected JObject? Reader, Protocol, Listener;
		protected int Handle;
		protected PowerModeLevel Level = PowerModeLevel.Normal;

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
				Level = level;
				break;
			default:
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "event " + subCmd + " does not take " + (data?.Class.Name ?? "null"));
			}
		}
	}

	[JavaClass ("com/brinotia/lib/uhf/module/impinj/ModuleUHFUTE1717")]
	public sealed class ModuleUHFUTE1717 : BaseModuleUHF
	{
		const int MaxPower = 33;

		public ModuleUHFUTE1717 (JObject? reader, JObject? protocol, JObject? listener, int handle) : base (reader, protocol, listener, handle) { }

		public void updateHandle (int handle) => Handle = handle;
		public string getModelName () => "UTE1717";
		/// <summary>Full power, capped by the level's share of it.</summary>
		public int getPower () => MaxPower * Level.maxPercent () / 100;
		/// <summary>The level's inventory time per duty cycle.</summary>
		public int getDwellTime () => Level.inventoryTime ();

		/// <summary>One round over the field: each tag comes back through PumpEvent as a tag read.</summary>
		public JObject inventory ()
		{
			Tag[] tags;
			lock (Device.Field)
				tags = Device.Field.Where (t => !t.Killed).ToArray ();
			foreach (var t in tags)
				Call (Self, "PumpEvent", "(ILjava/lang/Object;)V", EVENT_READ_TAG, new TagExtParam (t.Epc, t.Tid, new [] { (byte) (t.Pc >> 8), (byte) t.Pc }, 0, 915000, t.Rssi, 4).Self);
			return (JObject) Jvm.GetStatic ("com/brinotia/lib/types/ResultCode", "NoError")!;
		}

		public JObject stopAction () => (JObject) Jvm.GetStatic ("com/brinotia/lib/types/ResultCode", "NoError")!;
	}
}
