// Stand-in for the device's services: what it offers for binding. Parts that bind an AIDL
// interface offer their own binders here (Services.Offer at startup). Not the vendor's code.
using StandIn.Java;

namespace StandIn.Device
{
	[Startup]
	public static class Services
	{
		/// <summary>The device-management service's package and class.</summary>
		public const string DmPackage = "com.brinotia.dmservice";
		public const string DmClass = "com.brinotia.dmservice.DMService";

		static Services ()
		{
			// Until a part binds its AIDL interface on it, the DM service answers with a plain binder.
			Offer (DmPackage + "/" + DmClass, () => new JavaBinder (DmClass).Self);
		}

		/// <summary>Offers a device service under "package/class" (or an action); each bind gets factory's binder.</summary>
		public static void Offer (string key, System.Func<JObject> factory) => Host.Offer (key, intent => factory ());
	}
}
