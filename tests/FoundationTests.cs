/*
 * Checks two foundation pieces against the state held in Device. Battery readings and the charging
 * limit flow through BatteryCtrl's result bundles. ServiceHandler binds a named component, reports
 * the connection to a callback and keeps tickets. The constructor calls Device.Reset because xUnit
 * builds a fresh instance for every test.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Brinotia.Api.Battery;
using Com.Brinotia.Api.Util;
using StandIn.Device;
using Xunit;

namespace Tests
{
	public class FoundationTests
	{
		public FoundationTests () => Device.Reset ();

		[Fact]
		public void BatteryReadingsComeFromTheDeviceAndTheChargingLimitStopsCharging ()
		{
			Device.Readings ["battery.level"] = 85;
			Device.Readings ["battery.pluggedInStatus"] = "AC";
			Device.Readings ["battery.chargingStatus"] = "Charging";
			var battery = new BatteryCtrl (Application.Context);
			Assert.Equal (85, battery.BatteryLevel!.GetInt ("BatteryLevel"));
			Assert.Equal (BatteryCtrl.ResultCodeSuccess, battery.BatteryLevel!.GetInt ("Result"));
			Assert.Equal ("Charging", battery.ChargingStatus!.GetString ("ChargingStatus"));
			// With the level at 85, a limit of 80 is expected to succeed and turn the status from
			// Charging to NotCharging. A limit of 0 is expected to fail with ResultCodeError.
			Assert.Equal (BatteryCtrl.ResultCodeSuccess, battery.SetChargingLimit (80)!.GetInt ("Result"));
			Assert.Equal ("NotCharging", battery.ChargingStatus!.GetString ("ChargingStatus"));
			Assert.Equal (BatteryCtrl.ResultCodeError, battery.SetChargingLimit (0)!.GetInt ("Result"));
		}

		/// <summary>
		/// Keeps the name and binder passed to OnServiceConnected so the test can inspect them; the
		/// other two callbacks do nothing.
		/// </summary>
		sealed class Callback : Java.Lang.Object, ServiceHandler.IServiceConnectionCallback
		{
			public ComponentName? Name;
			public IBinder? Binder;
			public void OnBindingDied (ComponentName? name) { }
			public void OnServiceConnected (ComponentName? name, IBinder? service) { Name = name; Binder = service; }
			public void OnServiceDisconnected (ComponentName? name) { }
		}

		[Fact]
		public void ServiceHandlerBindsADeviceServiceCallsTheAppBackAndCountsTickets ()
		{
			var callback = new Callback ();
			var handler = new ServiceHandler (Application.Context, new ComponentName (Services.DmPackage, Services.DmClass), callback);
			// Access is expected to be false before binding. The callback fields are read as soon
			// as BindService returns, so the connection callback must already have run by then.
			Assert.False (handler.CheckServiceAccessable ());
			Assert.True (handler.BindService ());
			Assert.Equal (Services.DmClass, callback.Name!.ClassName);
			Assert.Equal (Services.DmClass, callback.Binder!.InterfaceDescriptor);
			Assert.True (handler.CheckServiceAccessable ());
			// A ticket taken from Ticket no longer exists once it is released. A component that is
			// not present makes BindService return false.
			long t = handler.Ticket;
			Assert.True (handler.ReleaseTicket (t));
			Assert.False (handler.IsTicketExist (t));
			Assert.False (new ServiceHandler (Application.Context, new ComponentName ("com.example", "com.example.Missing"), new Callback ()).BindService ());
		}
	}
}
