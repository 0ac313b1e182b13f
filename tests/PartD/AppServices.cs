using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Brinotia.Dmservice;

namespace Tests.PartD
{
	/// <summary>The app's ServiceConnection: keeps the binder that the bind hands over.</summary>
	sealed class Connection : Java.Lang.Object, IServiceConnection
	{
		public IBinder? Binder;
		public void OnServiceConnected (ComponentName? name, IBinder? service) => Binder = service;
		public void OnServiceDisconnected (ComponentName? name) => Binder = null;

		public static IBinder? Bind (Type service) => Bind (new Intent (Application.Context, service));
		public static IBinder? Bind (Intent intent)
		{
			var c = new Connection ();
			return Application.Context.BindService (intent, c, global::Android.Content.Bind.AutoCreate) ? c.Binder : null;
		}
	}

	static class Echo
	{
		/// <summary>A Bundle that names the call and its arguments, as the app's services answer.</summary>
		public static Bundle Of (string call, params object? [] args)
		{
			var b = new Bundle ();
			b.PutString ("Echo", string.Join (" ", new [] { call }.Concat (args.Select (a => Convert.ToString (a)))));
			return b;
		}
	}

	class AppGeneralCtrl : GeneralCtrlAidlStub
	{
		public override Bundle GetIMEI (int simSlot) => Echo.Of ("getIMEI", simSlot);
		public override Bundle GetIMSI (int simSlot) => Echo.Of ("getIMSI", simSlot);
		public override Bundle GetNetworkInformation (string iname) => Echo.Of ("getNetworkInformation", iname);
		public override string RunSysCmd (string command) => "ran " + command;
		public override Bundle SetImeCurrentKeyboard (string data) => Echo.Of ("setImeCurrentKeyboard", data);
		public override Bundle SetLanguage (string language) => Echo.Of ("setLanguage", language);
		public override Bundle DeviceBuildNumber => Echo.Of ("getDeviceBuildNumber");
		public override Bundle DeviceSerialNumber => Echo.Of ("getDeviceSerialNumber");
	}

	class AppGeneralService : Service { public override IBinder? OnBind (Intent intent) => new AppGeneralCtrl (); }
}
