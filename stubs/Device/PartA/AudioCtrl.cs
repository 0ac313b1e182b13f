// Stand-in for the vendor's com.brinotia.api.audio.AudioCtrl: sets the device's volumes, ringtone
// and notification sounds and its touch feedback. Written from the binding's calls; not the
// vendor's code.
using System.IO;
using System.Linq;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/audio/AudioCtrl")]
	public class AudioCtrl : JavaImpl
	{
		public AudioCtrl (JObject? context) { }

		/// <summary>A volume stream the device has, within 0 and the device's maximum.</summary>
		public Bundle setVolume (int type, int volumeValue)
		{
			var streams = Device.Reading<string> ("audio.streams").Split (',').Select (int.Parse);
			if (!streams.Contains (type))
				return CtrlResult.Error ("Unknown volume stream: " + type);
			int max = Device.Reading<int> ("audio.maxVolume");
			if (volumeValue < 0 || volumeValue > max)
				return CtrlResult.Error ("Volume out of range 0.." + max + ": " + volumeValue);
			Device.Settings ["audio.volume." + type] = volumeValue;
			return CtrlResult.Ok ();
		}

		/// <summary>The sound is a file on the device.</summary>
		Bundle SetSound (string key, string? path)
		{
			if (string.IsNullOrEmpty (path) || !File.Exists (Device.PathOf (path)))
				return CtrlResult.Error ("No such sound file: " + path);
			Device.Settings [key] = path;
			return CtrlResult.Ok ();
		}

		public Bundle setRingtoneSound (string? data) => SetSound ("audio.ringtone", data);
		public Bundle setDefaultNotificationSound (string? data) => SetSound ("audio.notificationSound", data);

		Bundle Toggle (string key, bool enabled)
		{
			Device.Settings [key] = enabled;
			return CtrlResult.Ok ();
		}

		public Bundle setTouchSound (bool enabled) => Toggle ("audio.touchSound", enabled);
		public Bundle setDialPadTouchTones (bool enabled) => Toggle ("audio.dialPadTones", enabled);
		public Bundle setVibrateOnTouch (bool enabled) => Toggle ("audio.vibrateOnTouch", enabled);
	}
}
