// Plays the app on the device: takes the app's Context, reads the battery through BatteryCtrl,
// binds the device-management service through ServiceHandler, starts the handheld's RG768 reader
// and inventories its RFID field through a UHF module, and prints what comes back.
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Brinotia.Api.Battery;
using Com.Brinotia.Api.Util;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Protocol;
using Com.Brinotia.Lib.Rgx;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Uhf;
using Com.Brinotia.Lib.Uhf.Event;
using Com.Brinotia.Lib.Uhf.Impinj;

// Runs once from top to bottom on a single application Context, in three stages that do not depend
// on each other: battery readout, service binding, then reader start-up followed by one inventory
// and a stop. Each battery property is a keyed container read with its own key. The
// null-conditional calls print an empty field instead of throwing when a property is null.
// Connection and App keep no state of their own; they only print what the bound service and the
// UHF module report back to them.
var context = Application.Context;
var battery = new BatteryCtrl (context);
Console.WriteLine ($"Battery level: {battery.BatteryLevel?.GetInt ("BatteryLevel")} %");
Console.WriteLine ($"Voltage: {battery.Voltage?.GetInt ("Voltage")} mV");
// Temperature is read as a double and Technology as a string; the other battery values are read as
// ints.
Console.WriteLine ($"Temperature: {battery.Temperature?.GetDouble ("Temperature")} C");
Console.WriteLine ($"Technology: {battery.Technology?.GetString ("Technology")}");
Console.WriteLine ($"Health: {battery.StateOfHealth?.GetInt ("StateOfHealth")} %");

// The bind outcome arrives at the Connection instance; the ComponentName fixes both the package
// and the service class to bind.
var handler = new ServiceHandler (context, new ComponentName ("com.brinotia.dmservice", "com.brinotia.dmservice.DMService"), new Connection ());
Console.WriteLine ($"Bind: {handler.BindService ()}, ticket {handler.Ticket}");

var reader = new RG768Reader (context);
// SKU goes through Name() with ?., so a null SKU prints as an empty field.
Console.WriteLine ($"Reader init: {reader.InitReader ()}, battery {reader.BatteryState} %, {reader.Temperature} C, SKU {reader.SKU?.Name ()}");
var app = new App ();
// App is passed as the module's reader, and because it also implements IRfidUhfEventListener it is
// where tag and access results get printed; the 1 is passed through as it stands.
var uhf = new UHFRM100 (app, 1);
Console.WriteLine ($"Inventory: {uhf.Inventory6c ()?.Name ()}");
// Stop follows Inventory6c with no wait in between.
Console.WriteLine ($"Stop: {uhf.Stop ()?.Name ()}");

/// <summary>
/// Deriving from Java.Lang.Object gives the callback a Java peer, which an interface bound from
/// Java needs before it can be handed across.
/// </summary>
sealed class Connection : Java.Lang.Object, ServiceHandler.IServiceConnectionCallback
{
	public void OnBindingDied (ComponentName? name) => Console.WriteLine ($"Binding died: {name?.FlattenToString ()}");
	public void OnServiceConnected (ComponentName? name, IBinder? service) => Console.WriteLine ($"Connected: {name?.FlattenToString ()} ({service?.InterfaceDescriptor})");
	public void OnServiceDisconnected (ComponentName? name) => Console.WriteLine ($"Disconnected: {name?.FlattenToString ()}");
}

/// <summary>The app's side of the UHF module: the reader it names, and the tags it hears.</summary>
sealed class App : Java.Lang.Object, IReader, IRfidUhfEventListener
{
	public ActionState Action { get; set; } = null!;
	public string Address { get; set; } = "";
	public string DeviceName { get; set; } = "example";
	public DeviceType DeviceType { get; set; } = null!;
	public ResultCode LastError { get; set; } = null!;
	public IProtocol Protocol => null!;
	public string SerialNo => "";
	public string Version => "";
	public void CheckError () { }
	public void ResetError () { }
	/// <summary>
	/// Only the tag string is printed; the module and params arguments are ignored.
	/// </summary>
	public void OnRfidUhfReadTag (BaseUHF? uhf, string? tag, Java.Lang.Object? @params) => Console.WriteLine ($"  tag {tag}");
	public void OnRfidUhfAccessResult (BaseUHF? uhf, ResultCode? code, ActionState? action, string? epc, string? data, Java.Lang.Object? @params)
		=> Console.WriteLine ($"  result {code?.Name ()} {action?.Name ()}");
}
