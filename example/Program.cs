// Plays the app on the device: takes the app's Context, reads the battery through BatteryCtrl,
// binds the device-management service through ServiceHandler, and prints what comes back.
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Brinotia.Api.Battery;
using Com.Brinotia.Api.Util;

var context = Application.Context;
var battery = new BatteryCtrl (context);
Console.WriteLine ($"Battery level: {battery.BatteryLevel?.GetInt ("BatteryLevel")} %");
Console.WriteLine ($"Voltage: {battery.Voltage?.GetInt ("Voltage")} mV");
Console.WriteLine ($"Temperature: {battery.Temperature?.GetDouble ("Temperature")} C");
Console.WriteLine ($"Technology: {battery.Technology?.GetString ("Technology")}");
Console.WriteLine ($"Health: {battery.StateOfHealth?.GetInt ("StateOfHealth")} %");

var handler = new ServiceHandler (context, new ComponentName ("com.brinotia.dmservice", "com.brinotia.dmservice.DMService"), new Connection ());
Console.WriteLine ($"Bind: {handler.BindService ()}, ticket {handler.Ticket}");

sealed class Connection : Java.Lang.Object, ServiceHandler.IServiceConnectionCallback
{
	public void OnBindingDied (ComponentName? name) => Console.WriteLine ($"Binding died: {name?.FlattenToString ()}");
	public void OnServiceConnected (ComponentName? name, IBinder? service) => Console.WriteLine ($"Connected: {name?.FlattenToString ()} ({service?.InterfaceDescriptor})");
	public void OnServiceDisconnected (ComponentName? name) => Console.WriteLine ($"Disconnected: {name?.FlattenToString ()}");
}
