// Stand-in for the vendor's com.brinotia.api.security.SecurityCtrl: the device's lock-screen type
// and its credential, and ADB debugging. Written from the binding's calls; not the vendor's code.
using System.Linq;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/security/SecurityCtrl")]
	public class SecurityCtrl : JavaImpl
	{
		public const string TYPE_NONE = "None";
		public const string TYPE_SWIPE = "Swipe";
		public const string TYPE_PIN = "PIN";
		public const string TYPE_PASSWORD = "Password";
		public const string TYPE_PATTERN = "Pattern";

		public SecurityCtrl (JObject? context) { }

		internal static string Type => Device.Setting ("security.lockscreenType", TYPE_SWIPE);
		internal static bool Secured => Type != TYPE_NONE && Type != TYPE_SWIPE;

		/// <summary>A credential fits its type: PIN 4..16 digits, password 4..16 characters, pattern 4..9 distinct dots 1..9.</summary>
		static bool Fits (string type, string? param) => type switch {
			TYPE_NONE or TYPE_SWIPE => string.IsNullOrEmpty (param),
			TYPE_PIN => param != null && param.Length >= 4 && param.Length <= 16 && param.All (char.IsDigit),
			TYPE_PASSWORD => param != null && param.Length >= 4 && param.Length <= 16,
			TYPE_PATTERN => param != null && param.Length >= 4 && param.Length <= 9 && param.All (c => c >= '1' && c <= '9') && param.Distinct ().Count () == param.Length,
			_ => false,
		};

		/// <summary>Changes the lock screen; the current type and credential must be given right.</summary>
		public Bundle LockscreenSetType (string? newType, string? newParam, string? curType, string? curParam)
		{
			if (curType != Type)
				return CtrlResult.Error ("Current lock-screen type is not " + curType);
			if (Secured && curParam != Device.Setting<string?> ("security.lockscreenParam", null))
				return CtrlResult.Error ("Wrong current credential");
			if (newType == null || !Fits (newType, newParam))
				return CtrlResult.Error ("Bad lock-screen type or credential: " + newType);
			Device.Settings ["security.lockscreenType"] = newType;
			Device.Settings ["security.lockscreenParam"] = string.IsNullOrEmpty (newParam) ? null : newParam;
			return CtrlResult.Ok ();
		}

		public Bundle LockscreenGetType () => CtrlResult.Ok (("LockscreenType", Type));

		public Bundle setAdbDebugging (bool enabled)
		{
			Device.Settings ["security.adbDebugging"] = enabled;
			return CtrlResult.Ok ();
		}
	}
}
