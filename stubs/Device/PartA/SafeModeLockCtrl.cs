// Stand-in for the vendor's com.brinotia.api.safemodelock.SafeModeLockCtrl: locks the device out of
// safe mode with a given launcher, optionally behind a password. Written from the binding's calls;
// not the vendor's code.
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/safemodelock/SafeModeLockCtrl")]
	public class SafeModeLockCtrl : JavaImpl
	{
		SafeModeLockCtrl () { }

		static SafeModeLockCtrl? instance;

		public static SafeModeLockCtrl getInstance (JObject? context)
		{
			lock (typeof (SafeModeLockCtrl))
				return instance ??= new SafeModeLockCtrl ();
		}

		static bool Enabled => Device.Setting ("safemodelock.enabled", false);

		/// <summary>Enabling needs a launcher package; a lock set with a password is lifted only with it.</summary>
		[JavaSig ("(ZLjava/lang/String;Ljava/lang/String;)Landroid/os/Bundle;")]
		public Bundle setSafeModeLock (bool enabled, string? launcherPackageName, string? password)
		{
			var held = Device.Setting<string?> ("safemodelock.password", null);
			if (Enabled && !string.IsNullOrEmpty (held) && password != held)
				return CtrlResult.Error ("Wrong password");
			if (enabled && string.IsNullOrEmpty (launcherPackageName))
				return CtrlResult.Error ("No launcher package given");
			Device.Settings ["safemodelock.enabled"] = enabled;
			Device.Settings ["safemodelock.launcher"] = enabled ? launcherPackageName : null;
			Device.Settings ["safemodelock.password"] = enabled && !string.IsNullOrEmpty (password) ? password : null;
			return CtrlResult.Ok ();
		}

		[JavaSig ("(ZLjava/lang/String;)Landroid/os/Bundle;")]
		public Bundle setSafeModeLock (bool enabled, string? launcherPackageName) => setSafeModeLock (enabled, launcherPackageName, null);

		public Bundle isSafeModeLockEnabled () => CtrlResult.Ok (("SafeModeLockEnabled", Enabled));

		public Bundle getLauncherPackageName ()
			=> Enabled ? CtrlResult.Ok (("LauncherPackageName", Device.Setting<string?> ("safemodelock.launcher", null))) : CtrlResult.Error ("Safe-mode lock is off");
	}
}
