// Stand-in for the vendor's com.brinotia.userservice.telephony.NetworkDataUsage: a Parcelable record
// of one app's network data usage (strings), written to and read from a Parcel in field order, and
// its CREATOR. Written from the binding's calls; not the vendor's code.
using StandIn.Java;

namespace StandIn.Device.Userservice
{
	[JavaClass ("com/brinotia/userservice/telephony/NetworkDataUsage", Implements = new [] { "android/os/Parcelable" })]
	public class NetworkDataUsage : JavaImpl
	{
		public static readonly NetworkDataUsageCreator CREATOR = new NetworkDataUsageCreator ();

		string? appName, packageName, mobileRx, mobileTx, wifiRx, wifiTx;

		public NetworkDataUsage () { }

		public NetworkDataUsage (string? appName, string? packageName, string? mobileRx, string? mobileTx, string? wifiRx, string? wifiTx)
		{
			this.appName = appName;
			this.packageName = packageName;
			this.mobileRx = mobileRx;
			this.mobileTx = mobileTx;
			this.wifiRx = wifiRx;
			this.wifiTx = wifiTx;
		}

		[JavaSig ("(Landroid/os/Parcel;)V")]
		public NetworkDataUsage (JObject parcel)
		{
			var p = (JavaParcel) parcel.Impl!;
			string? Next () => (p.Read () as JObject)?.Impl as string;
			appName = Next ();
			packageName = Next ();
			mobileRx = Next ();
			mobileTx = Next ();
			wifiRx = Next ();
			wifiTx = Next ();
		}

		public string? getAppName () => appName;
		public void setAppName (string? v) => appName = v;
		public string? getPackageName () => packageName;
		public void setPackageName (string? v) => packageName = v;
		public string? getMobileRx () => mobileRx;
		public void setMobileRx (string? v) => mobileRx = v;
		public string? getMobileTx () => mobileTx;
		public void setMobileTx (string? v) => mobileTx = v;
		public string? getWifiRx () => wifiRx;
		public void setWifiRx (string? v) => wifiRx = v;
		public string? getWifiTx () => wifiTx;
		public void setWifiTx (string? v) => wifiTx = v;

		public int describeContents () => 0;

		public void writeToParcel (JObject? parcel, int flags)
		{
			if (parcel == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "parcel is null");
			var p = (JavaParcel) parcel.Impl!;
			foreach (var s in new [] { appName, packageName, mobileRx, mobileTx, wifiRx, wifiTx })
				p.Write (Jvm.ToJava (s));
		}
	}

	/// <summary>NetworkDataUsage.CREATOR: rebuilds a record from a Parcel.</summary>
	[JavaClass ("com/brinotia/userservice/telephony/NetworkDataUsage$1", Implements = new [] { "android/os/Parcelable$Creator" })]
	public class NetworkDataUsageCreator : JavaImpl
	{
		// This stub defines only createFromParcel, whereas any concrete Java class implementing
		// android.os.Parcelable.Creator, as the vendor's CREATOR does, must also define
		// newArray(int).
		public JObject createFromParcel (JObject? source)
		{
			if (source == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "source is null");
			return Jvm.New ("com/brinotia/userservice/telephony/NetworkDataUsage", "(Landroid/os/Parcel;)V", source);
		}
	}
}
