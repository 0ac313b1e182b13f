// Stand-in for the vendor's com.brinotia.api.display.DisplayCtrl: the device's screen settings
// (backlight, brightness mode, timeout, font size, orientation and rotation, stay awake, glove
// mode, battery percentage, lock screen) and its screen size. Written from the binding's calls;
// not the vendor's code.
using System.Globalization;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/display/DisplayCtrl")]
	public class DisplayCtrl : JavaImpl
	{
		public const string BUNDLE_GLOVE_MODE = "GloveMode";
		public const string ERROR_UNSUPPORTED = "Unsupported device";
		public const int SCREEN_ROTATION_DISABLE = 0;
		public const int SCREEN_ROTATION_PORTRAIT = 1;
		public const int SCREEN_ROTATION_AUTO = 5;

		public DisplayCtrl (JObject? context) { }

		static Bundle Set (string key, object value)
		{
			Device.Settings [key] = value;
			return CtrlResult.Ok ();
		}

		/// <summary>Backlight 0..255.</summary>
		public Bundle SetScreenBacklightLevel (int value)
			=> value < 0 || value > 255 ? CtrlResult.Error ("Backlight level out of range 0..255: " + value) : Set ("display.backlight", value);
		public Bundle GetScreenBacklightLevel () => CtrlResult.Ok (("ScreenBacklightLevel", Device.Setting ("display.backlight", 128)));

		/// <summary>0 manual, 1 automatic.</summary>
		public Bundle SetAutoBrightness (int mode)
			=> mode != 0 && mode != 1 ? CtrlResult.Error ("Brightness mode is 0 or 1: " + mode) : Set ("display.autoBrightness", mode);

		/// <summary>The screen-off timeout in milliseconds, as a decimal string.</summary>
		public Bundle SetDisplayTimeout (string? timeout)
			=> long.TryParse (timeout, NumberStyles.None, CultureInfo.InvariantCulture, out var ms) && ms > 0
				? Set ("display.timeout", ms.ToString (CultureInfo.InvariantCulture))
				: CtrlResult.Error ("Bad timeout: " + timeout);
		public Bundle GetDisplayTimeout () => CtrlResult.Ok (("DisplayTimeout", Device.Setting ("display.timeout", "60000")));

		/// <summary>The font scale, a decimal from 0.5 to 2.</summary>
		public Bundle SetFontSize (string? data)
			=> double.TryParse (data, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out var scale) && scale >= 0.5 && scale <= 2
				? Set ("display.fontSize", scale.ToString (CultureInfo.InvariantCulture))
				: CtrlResult.Error ("Bad font size: " + data);
		public Bundle GetFontSize () => CtrlResult.Ok (("FontSize", Device.Setting ("display.fontSize", "1")));

		/// <summary>One of the SCREEN_ROTATION_* codes; AUTO turns auto rotation on, the others fix the screen.</summary>
		public Bundle SetScreenOrientation (int orientation)
		{
			if (orientation < SCREEN_ROTATION_DISABLE || orientation > SCREEN_ROTATION_AUTO)
				return CtrlResult.Error ("Unknown orientation: " + orientation);
			Device.Settings ["display.autoRotation"] = orientation == SCREEN_ROTATION_AUTO;
			if (orientation != SCREEN_ROTATION_AUTO)
				Device.Settings ["display.orientation"] = orientation;
			return CtrlResult.Ok ();
		}

		public Bundle SetAutoRotation (bool enabled) => Set ("display.autoRotation", enabled);

		public Bundle getScreenOrientation ()
			=> CtrlResult.Ok (("ScreenOrientation", Device.Setting ("display.autoRotation", false) ? SCREEN_ROTATION_AUTO : Device.Setting ("display.orientation", SCREEN_ROTATION_PORTRAIT)));

		/// <summary>Stay awake while plugged in: a mask of AC (1), USB (2) and wireless (4).</summary>
		public Bundle SetStayAwake (int input)
			=> input < 0 || input > 7 ? CtrlResult.Error ("Stay-awake mask out of range 0..7: " + input) : Set ("display.stayAwake", input);
		public Bundle GetStayAwake () => CtrlResult.Ok (("StayAwake", Device.Setting ("display.stayAwake", 0)));

		static bool GloveSupported => Device.Reading<bool> ("display.gloveMode");

		public Bundle setGloveMode (bool enabled) => GloveSupported ? Set ("display.gloveMode", enabled) : CtrlResult.Error (ERROR_UNSUPPORTED);
		public Bundle getGloveMode ()
			=> GloveSupported ? CtrlResult.Ok ((BUNDLE_GLOVE_MODE, Device.Setting ("display.gloveMode", false))) : CtrlResult.Error (ERROR_UNSUPPORTED);

		public Bundle setDisplayBatteryPercentage (bool enable) => Set ("display.batteryPercentage", enable);
		public Bundle ShowLockScreenNotification (bool show) => Set ("display.lockScreenNotification", show);

		/// <summary>No lock screen: the device's lock-screen type becomes None (as SecurityCtrl reports it).</summary>
		public Bundle DisableScreenLock ()
		{
			if (SecurityCtrl.Secured)
				return CtrlResult.Error ("The lock screen is secured; clear its credential first");
			Device.Settings ["security.lockscreenType"] = SecurityCtrl.TYPE_NONE;
			Device.Settings.TryRemove ("security.lockscreenParam", out _);
			return CtrlResult.Ok ();
		}

		public Bundle getScreenPixels () => CtrlResult.Ok (("ScreenPixels", Device.Reading<int> ("display.width") + "x" + Device.Reading<int> ("display.height")));
	}
}
