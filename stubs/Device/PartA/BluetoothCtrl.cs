// Stand-in for the vendor's com.brinotia.api.bluetooth.BluetoothCtrl: switches the device's
// Bluetooth and reports its radio's readings. Written from the binding's calls; not the vendor's
// code.
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/bluetooth/BluetoothCtrl")]
	public class BluetoothCtrl : JavaImpl
	{
		/// <summary>RESULT_KEY_BT_MAC: the key of the MAC address.</summary>
		public const string RESULT_KEY_BT_MAC = "getBluetoothMacAddress";

		public BluetoothCtrl (JObject? context) { }

		/// <summary>One controller for the process, as getInstance gives it.</summary>
		public static BluetoothCtrl getInstance (JObject? context)
		{
			lock (typeof (BluetoothCtrl))
				return instance ??= new BluetoothCtrl (context);
		}

		static BluetoothCtrl? instance;

		static bool Enabled => Device.Setting ("bluetooth.enabled", false);
		static string Connected => Device.Readings.TryGetValue ("bluetooth.connectedDevice", out var d) ? d as string ?? "" : "";

		public Bundle enableBluetooth (bool enabled)
		{
			Device.Settings ["bluetooth.enabled"] = enabled;
			return CtrlResult.Ok ();
		}

		/// <summary>Connected only while on and a device is connected.</summary>
		public Bundle getBluetoothConnectStatus ()
			=> CtrlResult.Ok (("BluetoothConnectStatus", Enabled && Connected != "" ? "Connected" : "Disconnected"));

		public Bundle getBluetoothVersion () => CtrlResult.Ok (("BluetoothVersion", Device.Reading<string> ("bluetooth.version")));

		/// <summary>The radio gives its address only while it is on.</summary>
		public Bundle getMacAddress ()
			=> Enabled ? CtrlResult.Ok ((RESULT_KEY_BT_MAC, Device.Reading<string> ("bluetooth.mac"))) : CtrlResult.Error ("Bluetooth is off");

		public Bundle getActiveBluetoothProfile ()
		{
			if (!Enabled)
				return CtrlResult.Error ("Bluetooth is off");
			if (Connected == "")
				return CtrlResult.Error ("No device connected");
			return CtrlResult.Ok (("ActiveBluetoothProfile", Device.Reading<string> ("bluetooth.profile")));
		}
	}
}
