// Stand-in for the vendor's com.brinotia.api.battery.BatteryCtrl: reports the device's battery
// readings in Bundles. Written from the binding's calls; not the vendor's code.
using Android.Content;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/battery/BatteryCtrl")]
	public class BatteryCtrl : JavaImpl
	{
		public const int RESULT_CODE_SUCCESS = 0;
		public const int RESULT_CODE_ERROR = 1;

		public BatteryCtrl (Context? context) { }

		/// <summary>A result Bundle: Result, and the value under its own key.</summary>
		public static Bundle Result (string key, object? value)
		{
			var b = new Bundle ();
			b.PutInt ("Result", RESULT_CODE_SUCCESS);
			switch (value) {
			case int i: b.PutInt (key, i); break;
			case double d: b.PutDouble (key, d); break;
			case bool z: b.PutBoolean (key, z); break;
			default: b.PutString (key, value?.ToString ()); break;
			}
			return b;
		}

		public static Bundle Error (string message)
		{
			var b = new Bundle ();
			b.PutInt ("Result", RESULT_CODE_ERROR);
			b.PutString ("Message", message);
			return b;
		}

		Bundle Reading (string key, string name) => Result (key, Device.Readings.TryGetValue ("battery." + name, out var v) ? v : null);

		public Bundle getBatteryLevel () => Reading ("BatteryLevel", "level");
		/// <summary>Plugged in at or above the charging limit, the device stops charging.</summary>
		public Bundle getChargingStatus ()
		{
			bool plugged = Device.Readings.TryGetValue ("battery.pluggedInStatus", out var p) && p as string != "Unplugged";
			if (plugged && Device.Reading<int> ("battery.level") >= Device.Reading<int> ("battery.chargingLimit"))
				return Result ("ChargingStatus", "NotCharging");
			return Reading ("ChargingStatus", "chargingStatus");
		}
		public Bundle getCycleCount () => Reading ("CycleCount", "cycleCount");
		public Bundle getDateOfManufacture () => Reading ("DateOfManufacture", "dateOfManufacture");
		public Bundle getPluggedInStatus () => Reading ("PluggedInStatus", "pluggedInStatus");
		public Bundle getSerialNumber () => Reading ("SerialNumber", "serialNumber");
		public Bundle getStateOfHealth () => Reading ("StateOfHealth", "stateOfHealth");
		public Bundle getTechnology () => Reading ("Technology", "technology");
		public Bundle getTemperature () => Reading ("Temperature", "temperature");
		public Bundle getVoltage () => Reading ("Voltage", "voltage");

		/// <summary>The charge limit is a percentage; the device then reports it.</summary>
		public Bundle setChargingLimit (int limit)
		{
			if (limit < 1 || limit > 100)
				return Error ("Charging limit out of range: " + limit);
			Device.Readings ["battery.chargingLimit"] = limit;
			return Result ("ChargingLimit", limit);
		}
	}
}
