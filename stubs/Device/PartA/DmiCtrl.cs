// Stand-in for the vendor's com.brinotia.api.dmi.DmiCtrl: the device's modules (DCMO), each
// enabled or disabled, or not on this device. Written from the binding's calls; not the vendor's
// code.
using System;
using System.Linq;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/dmi/DmiCtrl")]
	public class DmiCtrl : JavaImpl
	{
		public const int DISABLE = 0;
		public const int ENABLE = 1;
		public const int NOT_SUPPORT = 2;
		public const int RESULT_CODE_SUCCESS = 0;
		public const int RESULT_CODE_ERROR = 1;

		/// <summary>The module names the API defines (DMI_*).</summary>
		static readonly string [] Modules = {
			"Bluetooth", "Camera", "DozeMode", "Flashlight", "GPS", "PhysicalKeyboard", "Touch", "USB", "UsbMtpMode", "VirtualKeyboard", "WLAN", "WWAN",
		};

		public DmiCtrl (JObject? context) { }

		static bool OnDevice (string module) => Device.Reading<string> ("dmi.modules").Split (',').Contains (module);

		static Bundle Result (string? module, int result, int status, string message)
		{
			var b = new Bundle ();
			b.PutString ("Module", module);
			b.PutInt ("Status", status);
			b.PutInt ("Result", result);
			b.PutString ("Message", message);
			return b;
		}

		public Bundle DCMO_Get (string? cmdData)
		{
			if (cmdData == null || !Modules.Contains (cmdData))
				return Result (cmdData, RESULT_CODE_ERROR, NOT_SUPPORT, "Unknown module: " + cmdData);
			if (!OnDevice (cmdData))
				return Result (cmdData, RESULT_CODE_SUCCESS, NOT_SUPPORT, cmdData + " is not on this device");
			int status = Device.Setting ("dmi." + cmdData, ENABLE);
			return Result (cmdData, RESULT_CODE_SUCCESS, status, cmdData + (status == ENABLE ? " enabled" : " disabled"));
		}

		public Bundle DCMO_Set (string? cmdData, int enable)
		{
			if (cmdData == null || !Modules.Contains (cmdData))
				return Result (cmdData, RESULT_CODE_ERROR, NOT_SUPPORT, "Unknown module: " + cmdData);
			if (!OnDevice (cmdData))
				return Result (cmdData, RESULT_CODE_ERROR, NOT_SUPPORT, cmdData + " is not on this device");
			if (enable != ENABLE && enable != DISABLE)
				return Result (cmdData, RESULT_CODE_ERROR, Device.Setting ("dmi." + cmdData, ENABLE), "Bad state: " + enable);
			Device.Settings ["dmi." + cmdData] = enable;
			return Result (cmdData, RESULT_CODE_SUCCESS, enable, cmdData + (enable == ENABLE ? " enabled" : " disabled"));
		}
	}
}
