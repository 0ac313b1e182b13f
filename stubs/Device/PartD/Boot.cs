// Stand-in for the device's boot of Part D's services: clears the AIDL default impls on a device
// reset. Not the vendor's code.
using StandIn.Java;

namespace StandIn.Device.Aidl
{
	[Startup]
	public static class PartDBoot
	{
		static PartDBoot ()
		{
			Device.OnReset (AidlStub.ClearDefaults);
		}
	}
}
