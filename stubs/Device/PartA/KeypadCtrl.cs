// Stand-in for the vendor's com.brinotia.api.keypad.KeypadCtrl: the device keypad's backlight,
// mode, function mode, key sound and vibration. Written from the binding's calls; not the vendor's
// code.
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/keypad/KeypadCtrl")]
	public class KeypadCtrl : JavaImpl
	{
		public KeypadCtrl (JObject? context) { }

		static Bundle Set (string key, object value)
		{
			Device.Settings ["keypad." + key] = value;
			return CtrlResult.Ok ();
		}

		static Bundle Get (string key, string name, object dflt) => CtrlResult.Ok ((name, Device.Settings.TryGetValue ("keypad." + key, out var v) ? v : dflt));

		public Bundle setBacklight (bool enable) => Set ("backlight", enable);
		public Bundle getBacklight () => Get ("backlight", "Backlight", true);
		public Bundle setFunctionMode (bool enable) => Set ("functionMode", enable);
		public Bundle getFunctionMode () => Get ("functionMode", "FunctionMode", false);
		public Bundle setSound (bool enable) => Set ("sound", enable);
		public Bundle getSound () => Get ("sound", "Sound", true);
		public Bundle setVibration (bool enable) => Set ("vibration", enable);
		public Bundle getVibration () => Get ("vibration", "Vibration", false);

		/// <summary>The keypad has keypad.modes modes, 0 first.</summary>
		public Bundle setMode (int mode)
		{
			int modes = Device.Reading<int> ("keypad.modes");
			return mode < 0 || mode >= modes ? CtrlResult.Error ("Keypad mode out of range 0.." + (modes - 1) + ": " + mode) : Set ("mode", mode);
		}

		public Bundle getMode () => Get ("mode", "Mode", 0);
	}
}
