// Stand-in for the vendor's com.brinotia.api.usu.USUCtrl and the device's USU (Bluetooth barcode
// scanner) link: pairing by barcode, the paired scanner's identity, its settings and decoding. A
// command's reply is a Bundle under the reply name that the API_*_REPLY field holds; it reaches the
// controller through update(Observable, Object), which queues it (replyQueue) and keeps it as the
// response. Written from the binding's calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using Android.OS;
using StandIn.Java;

namespace StandIn.Device
{
	/// <summary>A USU scanner within the device's Bluetooth reach: its identity and battery.</summary>
	public sealed class UsuScanner
	{
		public string Serial = "", Firmware = "", BluetoothName = "", BluetoothMac = "";
		public int Battery;
	}

	/// <summary>The device's USU link and the scanner settings it keeps.</summary>
	public sealed class UsuState
	{
		/// <summary>The scanner in reach (a test places it); null where there is none.</summary>
		public UsuScanner? InReach;
		public UsuScanner? Paired;
		public string? Passcode;
		public string? PairingBarcode;
		public bool Decoding;
		public string DataMode = "SSI";
		public UsuSettings Settings = new UsuSettings ();
	}

	public sealed class UsuSettings
	{
		public Dictionary<string, int> Symbology { get; set; } = new Dictionary<string, int> ();
		public bool TriggerKey { get; set; }
		public int DataTerminator { get; set; }
		public bool AutoConnection { get; set; }
		public bool DataAck { get; set; }
		public int BtSignalCheckingLevel { get; set; }
	}

	public static partial class Device
	{
		public static UsuState Usu => PartCState.Usu;

		/// <summary>The scanner in reach reads a pairing barcode: it pairs where the barcode is the device's current one.</summary>
		public static bool UsuScanPairingBarcode (string barcode)
		{
			var u = Usu;
			if (u.InReach == null || u.PairingBarcode == null || barcode != u.PairingBarcode)
				return false;
			u.Paired = u.InReach;
			u.PairingBarcode = null;
			return true;
		}

		/// <summary>The paired scanner reads a barcode: delivered to the controllers while decoding is on.</summary>
		public static bool UsuScanBarcode (string data, string codeType)
		{
			var u = Usu;
			if (u.Paired == null || !u.Decoding)
				return false;
			foreach (var c in PartCState.UsuCtrls.ToList ())
				c.Deliver (data, codeType);
			return true;
		}
	}
}

namespace StandIn.Device.Api
{
	[JavaClass ("com/brinotia/api/usu/USUCtrl", Implements = new [] { "java/util/Observer" })]
	public class USUCtrl : JavaImpl
	{
		static readonly string [] Names = {
			"API_CHANGE_TO_RAW_FORMAT_REPLY", "API_CHANGE_TO_SSI_FORMAT_REPLY", "API_DATA", "API_DATAALL", "API_DATABYTE",
			"API_DATABYTELENGTH", "API_DATALENGTH", "API_DATA_CODETYPE", "API_EXPORT_SETTINGS_REPLY", "API_GET_AUTO_CONNECTION_REPLY",
			"API_GET_BATTERY_REPLY", "API_GET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY", "API_GET_CONFIG_REPLY", "API_GET_DATA_ACK_REPLY",
			"API_GET_DATA_TERMINATOR_REPLY", "API_GET_FORMAT_REPLY", "API_GET_PAIRING_BARCODE_REPLY", "API_GET_SCANNER_BLUETOOTH_MAC_REPLY",
			"API_GET_SCANNER_BLUETOOTH_NAME_REPLY", "API_GET_SCANNER_FIRMWARE_VERSION_REPLY", "API_GET_SCANNER_SERIAL_NUMBER_REPLY",
			"API_GET_TARGET_SCANNER_STATUS_REPLY", "API_GET_TRIG_REPLY", "API_IMPORT_SETTINGS_REPLY", "API_SET_AUTO_CONNECTION_REPLY",
			"API_SET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY", "API_SET_CONFIG_REPLY", "API_SET_DATA_ACK_REPLY", "API_SET_DATA_TERMINATOR_REPLY",
			"API_SET_INDICATOR_REPLY", "API_SET_TRIG_REPLY", "API_START_DECODE_REPLY", "API_STOP_DECODE_REPLY", "API_TARGET_SCANNER",
			"API_UNPAIR_REPLY", "API_UPLOAD_ALL_SETTINGS_REPLY",
		};

		/// <summary>The data terminators a scanner appends: none, CR, LF, CR LF, tab.</summary>
		static readonly string [] Terminators = { "", "\r", "\n", "\r\n", "\t" };

		int lastCode;
		string? lastMessage;
		JObject? response;
		readonly string? package;

		USUCtrl (string? packageName)
		{
			package = packageName;
			foreach (var n in Names)
				Self.Set (n, "com.brinotia.usu." + n.Substring (4).ToLowerInvariant ());
			Self.Set ("replyQueue", new JavaArrayList ().Self);
		}

		/// <summary>A controller for the app; null where the device's USU passcode is set and not given.</summary>
		public static USUCtrl? getInstance (string? packageName, string? passcode, JObject? context)
		{
			var u = Device.Usu;
			if (string.IsNullOrEmpty (packageName) || u.Passcode != null && passcode != u.Passcode)
				return null;
			var c = new USUCtrl (packageName);
			lock (PartCState.UsuCtrls)
				PartCState.UsuCtrls.Add (c);
			return c;
		}

		static UsuState U => Device.Usu;
		string Reply (string field) => Self.GetString (field)!;

		public int getLastResultCode () => lastCode;
		public string? getLastResultMessage () => lastMessage;
		public JObject? getResponseBundle () => response;

		/// <summary>The Observer callback: a reply is queued and kept as the response.</summary>
		public void update (JObject? observable, JObject? o)
		{
			if (o == null)
				return;
			Call (Self.GetObject ("replyQueue"), "add", "(Ljava/lang/Object;)Z", o);
			if (o.Impl is JavaBundle)
				response = o;
		}

		void Fail (string message)
		{
			lastCode = Results.Error;
			lastMessage = message;
		}

		/// <summary>Succeeds with a reply Bundle: value under the reply name, delivered through update.</summary>
		void Answer (string field, object? value, Action<Bundle>? more = null)
		{
			var b = Results.Put (new Bundle (), Reply (field), value);
			more?.Invoke (b);
			lastCode = Results.Success;
			lastMessage = "OK";
			Call (Self, "update", "(Ljava/util/Observable;Ljava/lang/Object;)V", null, b);
		}

		/// <summary>Runs act with the paired scanner; without one the command fails.</summary>
		void Paired (Action<UsuScanner> act)
		{
			if (U.Paired == null)
				Fail ("No scanner paired");
			else
				act (U.Paired);
		}

		internal void Deliver (string data, string codeType)
		{
			var bytes = Encoding.UTF8.GetBytes (data);
			Answer ("API_DATA", data, b => {
				b.PutString (Reply ("API_DATA_CODETYPE"), codeType);
				b.PutInt (Reply ("API_DATALENGTH"), data.Length);
				b.PutByteArray (Reply ("API_DATABYTE"), bytes);
				b.PutInt (Reply ("API_DATABYTELENGTH"), bytes.Length);
				b.PutString (Reply ("API_DATAALL"), data + Terminators [U.Settings.DataTerminator]);
			});
		}

		public void changePasscode (string? passcode)
		{
			U.Passcode = string.IsNullOrEmpty (passcode) ? null : passcode;
			lastCode = Results.Success;
			lastMessage = "OK";
		}

		/// <summary>A new pairing barcode each time: the scanner in reach pairs by reading it.</summary>
		public void GetPairingBarcode ()
		{
			U.PairingBarcode = "USU-PAIR:" + package + ":" + Guid.NewGuid ().ToString ("N").Substring (0, 12).ToUpperInvariant ();
			Answer ("API_GET_PAIRING_BARCODE_REPLY", U.PairingBarcode);
		}

		public void AskScannerToUnpair () => Paired (s => {
			U.Paired = null;
			U.Decoding = false;
			Answer ("API_UNPAIR_REPLY", true);
		});

		public void GetTargetScanner () => Answer ("API_GET_TARGET_SCANNER_STATUS_REPLY", U.Paired != null, b => b.PutString (Reply ("API_TARGET_SCANNER"), U.Paired?.Serial));

		public void GetScannerBatteryLevel () => Paired (s => Answer ("API_GET_BATTERY_REPLY", s.Battery));
		public void GetScannerFirmwareVersion () => Paired (s => Answer ("API_GET_SCANNER_FIRMWARE_VERSION_REPLY", s.Firmware));
		public void GetScannerSerialNumber () => Paired (s => Answer ("API_GET_SCANNER_SERIAL_NUMBER_REPLY", s.Serial));
		public void GetScannerBluetoothName () => Paired (s => Answer ("API_GET_SCANNER_BLUETOOTH_NAME_REPLY", s.BluetoothName));
		public void GetScannerBluetoothMacAddress () => Paired (s => Answer ("API_GET_SCANNER_BLUETOOTH_MAC_REPLY", s.BluetoothMac));

		public void GetScannerSymbologyConfiguration () => Paired (s => {
			var config = new Bundle ();
			foreach (var kv in U.Settings.Symbology)
				config.PutInt (kv.Key, kv.Value);
			Answer ("API_GET_CONFIG_REPLY", config);
		});

		public void SetScannerSymbologyConfiguration (string? symbologyName, int value) => Paired (s => {
			if (string.IsNullOrEmpty (symbologyName) || value < 0)
				Fail ("Invalid symbology setting: " + symbologyName + "=" + value);
			else {
				U.Settings.Symbology [symbologyName] = value;
				Answer ("API_SET_CONFIG_REPLY", true);
			}
		});

		public void GetScannerTriggerKey () => Paired (s => Answer ("API_GET_TRIG_REPLY", U.Settings.TriggerKey));
		public void SetScannerTriggerKey (bool enable) => Paired (s => { U.Settings.TriggerKey = enable; Answer ("API_SET_TRIG_REPLY", true); });

		public void GetScannerDataTerminator () => Paired (s => Answer ("API_GET_DATA_TERMINATOR_REPLY", U.Settings.DataTerminator));
		public void SetScannerDataTerminator (int terminator) => Paired (s => {
			if (terminator < 0 || terminator >= Terminators.Length)
				Fail ("Invalid data terminator: " + terminator);
			else {
				U.Settings.DataTerminator = terminator;
				Answer ("API_SET_DATA_TERMINATOR_REPLY", true);
			}
		});

		public void GetAutoConnection () => Paired (s => Answer ("API_GET_AUTO_CONNECTION_REPLY", U.Settings.AutoConnection));
		public void SetAutoConnection (bool enable) => Paired (s => { U.Settings.AutoConnection = enable; Answer ("API_SET_AUTO_CONNECTION_REPLY", true); });

		public void GetDataACK () => Paired (s => Answer ("API_GET_DATA_ACK_REPLY", U.Settings.DataAck));
		public void SetDataACK (bool enable) => Paired (s => { U.Settings.DataAck = enable; Answer ("API_SET_DATA_ACK_REPLY", true); });

		public void GetScannerBtSignalCheckingLevel () => Paired (s => Answer ("API_GET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY", U.Settings.BtSignalCheckingLevel));
		public void SetScannerBtSignalCheckingLevel (int level) => Paired (s => {
			if (level < 0)
				Fail ("Invalid signal checking level: " + level);
			else {
				U.Settings.BtSignalCheckingLevel = level;
				Answer ("API_SET_BLUETOOTH_SIGNAL_CHECKING_LEVEL_REPLY", true);
			}
		});

		/// <summary>The indicator acknowledges a decode; the scanner takes it only with data ACK on.</summary>
		public void SendACKIndicator (bool withACK, int beepTime, bool vibrate, string? ledColor) => Paired (s => {
			if (!U.Settings.DataAck)
				Fail ("Data ACK is off");
			else if (beepTime < 0)
				Fail ("Invalid beep time: " + beepTime);
			else
				Answer ("API_SET_INDICATOR_REPLY", withACK);
		});

		public void EnterIntoRawMode () => Paired (s => { U.DataMode = "RAW"; Answer ("API_CHANGE_TO_RAW_FORMAT_REPLY", true); });
		public void EnterIntoSsiMode () => Paired (s => { U.DataMode = "SSI"; Answer ("API_CHANGE_TO_SSI_FORMAT_REPLY", true); });
		public void ReceiveCurrentDataMode () => Paired (s => Answer ("API_GET_FORMAT_REPLY", U.DataMode));

		public void StartDecode () => Paired (s => { U.Decoding = true; Answer ("API_START_DECODE_REPLY", true); });
		public void StopDecode () => Paired (s => { U.Decoding = false; Answer ("API_STOP_DECODE_REPLY", true); });

		/// <summary>Sends every kept setting to the paired scanner.</summary>
		public void UploadSettings () => Paired (s => Answer ("API_UPLOAD_ALL_SETTINGS_REPLY", true));

		public void ExportSettings (string? filepath)
		{
			var full = Results.Resolve (filepath);
			if (full == null || !Directory.Exists (Path.GetDirectoryName (full))) {
				Fail ("Invalid path: " + filepath);
				return;
			}
			File.WriteAllText (full, JsonSerializer.Serialize (U.Settings));
			Answer ("API_EXPORT_SETTINGS_REPLY", true);
		}

		public void ImportSettings (string? filepath)
		{
			var full = Results.Resolve (filepath);
			if (full == null || !File.Exists (full)) {
				Fail ("File not found: " + filepath);
				return;
			}
			UsuSettings? read;
			try {
				read = JsonSerializer.Deserialize<UsuSettings> (File.ReadAllText (full));
			} catch (JsonException) {
				read = null;
			}
			if (read == null || read.DataTerminator < 0 || read.DataTerminator >= Terminators.Length) {
				Fail ("Not a USU settings file: " + filepath);
				return;
			}
			U.Settings = read;
			Answer ("API_IMPORT_SETTINGS_REPLY", true);
		}

		public void ResetSettings ()
		{
			U.Settings = new UsuSettings ();
			lastCode = Results.Success;
			lastMessage = "OK";
		}
	}
}
