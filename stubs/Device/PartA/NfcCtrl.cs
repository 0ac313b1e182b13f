// Stand-in for the vendor's com.brinotia.api.nfc.NfcCtrl: switches the device's NFC adapter.
// Written from the binding's calls; not the vendor's code.
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/nfc/NfcCtrl")]
	public class NfcCtrl : JavaImpl
	{
		public NfcCtrl (JObject? context) { }

		public Bundle setNfcAdapter (bool enabled)
		{
			if (!Device.Reading<bool> ("nfc.present"))
				return CtrlResult.Error ("This device has no NFC adapter");
			Device.Settings ["nfc.enabled"] = enabled;
			return CtrlResult.Ok ();
		}
	}
}
