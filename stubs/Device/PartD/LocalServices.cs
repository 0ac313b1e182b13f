// Stand-in for the device's analytics agent (AnalyticsServiceAidlForAgentVerFourPointZero) and its
// logger service (ILoggerAPI): each extends its interface's Stub and is bound in the app's own
// process, so the binder's queryLocalInterface hands the service to the client. They act on the
// device's readings, settings and folder. Written from the bindings in src/; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device.Aidl
{
	/// <summary>The analytics agent: criteria, monitored readings with their history, and geofences.</summary>
	[JavaClass ("com/brinotia/analyticsservice/AnalyticsAgentService")]
	public class DeviceAnalyticsAgent : AnalyticsServiceAidlForAgentVerFourPointZero_Stub
	{
		internal sealed class Target
		{
			public string? Criteria, Interval;
			public bool Analysing;
			public int Cap = 100, Count;
			public readonly List<string> History = new List<string> ();
			public readonly HashSet<string> Recipients = new HashSet<string> ();
		}

		internal static readonly Dictionary<string, Target> Targets = new Dictionary<string, Target> ();
		internal static readonly Dictionary<string, double []> Geofences = new Dictionary<string, double []> ();

		static bool On => Device.Setting ("analytics.service", true);

		/// <summary>A monitored target is a reading of the device.</summary>
		static Bundle With (string? target, Func<Target, Bundle> act)
		{
			if (!On)
				return Dm.Error ("Analytics service is disabled");
			if (target == null || !Device.Readings.ContainsKey (target))
				return Dm.Error ("Unknown target: " + target);
			lock (Targets) {
				if (!Targets.TryGetValue (target, out var t))
					Targets [target] = t = new Target ();
				return act (t);
			}
		}

		public Bundle EnableService (bool enable) => Dm.Set ("analytics.service", "ServiceEnabled", enable);
		public Bundle SetCriteria (string? requestPackage, string? target, string? criteria)
			=> string.IsNullOrEmpty (criteria) ? Dm.Error ("No criteria given") : With (target, t => Dm.Ok ("Criteria", t.Criteria = criteria));
		public Bundle EnableAnalysis (string? requestPackage, string? target, bool enable) => With (target, t => Dm.Ok ("Analysis", t.Analysing = enable));
		public Bundle RegisterEvent (string? recipientPackageName, string? target, bool register)
			=> With (target, t => {
				if (register)
					t.Recipients.Add (recipientPackageName ?? "");
				else
					t.Recipients.Remove (recipientPackageName ?? "");
				return Dm.Ok ("Registered", register);
			});
		public Bundle SetHistoryCap (string? target, string? historyCap)
			=> !int.TryParse (historyCap, out var cap) || cap < 1 ? Dm.Error ("Invalid history cap: " + historyCap) : With (target, t => {
				t.Cap = cap;
				if (t.History.Count > cap)
					t.History.RemoveRange (0, t.History.Count - cap);
				return Dm.Ok ("HistoryCap", cap);
			});
		public Bundle SetMonitoringInterval (string? target, string? interval)
			=> !int.TryParse (interval, out var s) || s < 1 ? Dm.Error ("Invalid interval: " + interval) : With (target, t => Dm.Ok ("MonitoringInterval", t.Interval = interval));

		/// <summary>Samples the reading now: it joins the history (up to the cap) and counts, while analysing.</summary>
		public Bundle QueryLatestData (string? target)
			=> With (target, t => {
				if (!t.Analysing)
					return Dm.Error ("Analysis of " + target + " is not enabled");
				var v = Convert.ToString (Device.Readings [target!], CultureInfo.InvariantCulture) ?? "";
				t.History.Add (v);
				if (t.History.Count > t.Cap)
					t.History.RemoveAt (0);
				t.Count++;
				return Dm.Ok ("LatestData", v);
			});
		public Bundle QueryHistoryData (string? target)
			=> With (target, t => { var b = Dm.Ok ("Target", target); b.PutStringArray ("HistoryData", t.History.ToArray ()); return b; });
		public Bundle QueryCount (string? target) => With (target, t => Dm.Ok ("Count", t.Count));
		public Bundle ResetCountTo (string? target, int count) => count < 0 ? Dm.Error ("Invalid count: " + count) : With (target, t => Dm.Ok ("Count", t.Count = count));
		public Bundle CleanHistoryData (string? target) => With (target, t => { t.History.Clear (); return Dm.Ok ("Target", target); });
		public string? GetDiagMonData (string? target)
		{
			lock (Targets)
				return target != null && Targets.TryGetValue (target, out var t)
					? string.Format (CultureInfo.InvariantCulture, "{0};criteria={1};count={2};history={3}", target, t.Criteria, t.Count, t.History.Count)
					: null;
		}

		/// <summary>A geofence: latitude and longitude in degrees, radius in metres; operator enter or exit.</summary>
		public Bundle SetGeofenceRule (string? taskId, string? op, double latitude, double longitude, double radius)
		{
			if (string.IsNullOrEmpty (taskId) || op != "enter" && op != "exit")
				return Dm.Error ("Invalid geofence task or operator");
			if (Math.Abs (latitude) > 90 || Math.Abs (longitude) > 180 || radius <= 0)
				return Dm.Error ("Invalid geofence area");
			lock (Geofences)
				Geofences [taskId] = new [] { latitude, longitude, radius };
			return Dm.Ok ("TaskId", taskId);
		}
		public Bundle DeleteGeofenceRule (string? taskId)
		{
			lock (Geofences)
				return taskId != null && Geofences.Remove (taskId) ? Dm.Ok ("TaskId", taskId) : Dm.Error ("No such geofence task: " + taskId);
		}
	}

	/// <summary>The logger: logging on and off into a log file, and its settings kept as a file.</summary>
	[JavaClass ("com/brinotia/logger/LoggerService")]
	public class DeviceLogger : ILoggerAPI_Stub
	{
		static readonly string [] Keys = { "logger.level", "logger.maxSizeMb", "logger.folder" };

		public Bundle startLogging ()
		{
			if (Device.Setting ("logger.running", false))
				return Dm.Error ("Logging already started");
			Device.Record ("logging started");
			return Dm.Set ("logger.running", "Logging", true);
		}

		public Bundle stopLogging ()
		{
			if (!Device.Setting ("logger.running", false))
				return Dm.Error ("Logging not started");
			Device.Record ("logging stopped");
			return Dm.Set ("logger.running", "Logging", false);
		}

		/// <summary>The settings file in a folder of the device.</summary>
		static string FileIn (string? folderPath) => Path.Combine (Device.PathOf (folderPath), "logger_settings.txt");

		public Bundle exportSettings (string? folderPath)
		{
			if (string.IsNullOrEmpty (folderPath) || !Directory.Exists (Device.PathOf (folderPath)))
				return Dm.Error ("No such folder: " + folderPath);
			File.WriteAllLines (FileIn (folderPath), Keys.Where (Device.Settings.ContainsKey).Select (k => k + "=" + Device.Settings [k]));
			return Dm.Ok ("Path", folderPath);
		}

		public Bundle importSettings (string? folderPath)
		{
			if (string.IsNullOrEmpty (folderPath) || !File.Exists (FileIn (folderPath)))
				return Dm.Error ("No logger settings in " + folderPath);
			var lines = File.ReadAllLines (FileIn (folderPath)).Select (l => l.Split ('=', 2)).ToList ();
			if (lines.Any (kv => kv.Length != 2 || !Keys.Contains (kv [0])))
				return Dm.Error ("Not a logger settings file in " + folderPath);
			foreach (var kv in lines)
				Device.Settings [kv [0]] = kv [1];
			return Dm.Ok ("Path", folderPath);
		}

		public Bundle resetSettings ()
		{
			foreach (var k in Keys)
				Device.Settings.TryRemove (k, out _);
			return Dm.Ok ("Reset", true);
		}
	}

	/// <summary>Offers the agent and the logger in the app's process, under their interface names.</summary>
	[Startup]
	public static class LocalServices
	{
		static LocalServices ()
		{
			Services.Offer (AnalyticsServiceAidlForAgentVerFourPointZero_Stub.DESCRIPTOR, () => new DeviceAnalyticsAgent ().Self);
			Services.Offer (ILoggerAPI_Stub.DESCRIPTOR, () => new DeviceLogger ().Self);
			Device.OnReset (() => {
				lock (DeviceAnalyticsAgent.Targets)
					DeviceAnalyticsAgent.Targets.Clear ();
				lock (DeviceAnalyticsAgent.Geofences)
					DeviceAnalyticsAgent.Geofences.Clear ();
			});
		}
	}
}
