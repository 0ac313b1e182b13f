// Stand-in for the vendor's key-mapping entities (com.brinotia.api.keymap: ProgramKeyEntity,
// BroadcastKeyDownEntity and $DownParam, BroadcastKeyUpEntity and $UpParam,
// StartActivityParamEntity): plain holders an app fills and ConfigWriter reads. Written from the
// binding's calls in src/Api/Keymap; not the vendor's code.
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Api.Keymap.Entities
{
	static class JList
	{
		public static JObject New () => Jvm.New ("java/util/ArrayList");
		public static void Add (JObject list, JObject item) => Jvm.Call (list, "add", "(Ljava/lang/Object;)Z", item);
	}

	[JavaClass ("com/brinotia/api/keymap/ProgramKeyEntity")]
	public class ProgramKeyEntity : JavaImpl
	{
		string? keyName, keyCode;
		int wakeUp;
		JObject? keyDownEntity, keyUpEntity;
		readonly JObject startActivityParamEntities = JList.New ();

		public ProgramKeyEntity () { }

		public string? getKeyName () => keyName;
		public void setKeyName (string? v) => keyName = v;
		public string? getKeyCode () => keyCode;
		public void setKeyCode (string? v) => keyCode = v;
		public int getWakeUp () => wakeUp;
		public void setWakeUp (int v) => wakeUp = v;
		public JObject? getKeyDownEntity () => keyDownEntity;
		public void setKeyDownEntity (JObject? v) => keyDownEntity = v;
		public JObject? getKeyUpEntity () => keyUpEntity;
		public void setKeyUpEntity (JObject? v) => keyUpEntity = v;
		public JObject getStartActivityParamEntities () => startActivityParamEntities;

		public void addStartActivityParamEntities (string? key, string? value)
		{
			var p = new StartActivityParamEntity ();
			p.setStartActivityKey (key);
			p.setStartActivityValue (value);
			JList.Add (startActivityParamEntities, p.Self);
		}

		/// <summary>The entity of a mapping the device holds (what export hands to ConfigWriter).</summary>
		internal static ProgramKeyEntity Of (KeyMapping m)
		{
			var e = new ProgramKeyEntity { keyName = m.KeyName, keyCode = m.KeyCode, wakeUp = m.Wakeup ? 1 : 0 };
			if (m.DownAction != null || m.DownParams.Count > 0) {
				var d = new BroadcastKeyDownEntity ();
				d.setActionName (m.DownAction);
				foreach (var kv in m.DownParams)
					d.addDownParams (kv.Key, kv.Value);
				e.keyDownEntity = d.Self;
			}
			if (m.UpAction != null || m.UpParams.Count > 0) {
				var u = new BroadcastKeyUpEntity ();
				u.setActionName (m.UpAction);
				foreach (var kv in m.UpParams)
					u.addUpParams (kv.Key, kv.Value);
				e.keyUpEntity = u.Self;
			}
			foreach (var kv in m.StartActivityParams)
				e.addStartActivityParamEntities (kv.Key, kv.Value);
			return e;
		}
	}

	[JavaClass ("com/brinotia/api/keymap/BroadcastKeyDownEntity")]
	public class BroadcastKeyDownEntity : JavaImpl
	{
		string? actionName;
		readonly JObject downParams = JList.New ();

		public BroadcastKeyDownEntity () { }
		public string? getActionName () => actionName;
		public void setActionName (string? v) => actionName = v;
		public JObject getDownParams () => downParams;

		public void addDownParams (string? downKey, string? downValue)
		{
			var p = Jvm.New ("com/brinotia/api/keymap/BroadcastKeyDownEntity$DownParam", "(Lcom/brinotia/api/keymap/BroadcastKeyDownEntity;)V", Self);
			p.Set ("downKey", downKey);
			p.Set ("downValue", downValue);
			JList.Add (downParams, p);
		}
	}

	/// <summary>Inner class: its fields downKey and downValue are read and written as Java fields.</summary>
	[JavaClass ("com/brinotia/api/keymap/BroadcastKeyDownEntity$DownParam")]
	public class BroadcastKeyDownEntityDownParam : JavaImpl
	{
		public BroadcastKeyDownEntityDownParam (JObject? outer) { Self.Set ("this$0", outer); }
	}

	[JavaClass ("com/brinotia/api/keymap/BroadcastKeyUpEntity")]
	public class BroadcastKeyUpEntity : JavaImpl
	{
		string? actionName;
		readonly JObject upParams = JList.New ();

		public BroadcastKeyUpEntity () { }
		public string? getActionName () => actionName;
		public void setActionName (string? v) => actionName = v;
		public JObject getUpParams () => upParams;

		public void addUpParams (string? upKey, string? upValue)
		{
			var p = Jvm.New ("com/brinotia/api/keymap/BroadcastKeyUpEntity$UpParam", "(Lcom/brinotia/api/keymap/BroadcastKeyUpEntity;)V", Self);
			p.Set ("upKey", upKey);
			p.Set ("upValue", upValue);
			JList.Add (upParams, p);
		}
	}

	/// <summary>Inner class: its fields upKey and upValue are read and written as Java fields.</summary>
	[JavaClass ("com/brinotia/api/keymap/BroadcastKeyUpEntity$UpParam")]
	public class BroadcastKeyUpEntityUpParam : JavaImpl
	{
		public BroadcastKeyUpEntityUpParam (JObject? outer) { Self.Set ("this$0", outer); }
	}

	[JavaClass ("com/brinotia/api/keymap/StartActivityParamEntity")]
	public class StartActivityParamEntity : JavaImpl
	{
		string? key, value;

		public StartActivityParamEntity () { }
		public string? getStartActivityKey () => key;
		public void setStartActivityKey (string? v) => key = v;
		public string? getStartActivityValue () => value;
		public void setStartActivityValue (string? v) => this.value = v;
	}
}
