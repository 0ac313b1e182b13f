/*
 * Tests tag coding and the UHF module layer against the Device helper, resetting it before each
 * fact. In the SGTIN fact, one ParseSGTIN encodes an identity URI plus a filter into hex. A fresh
 * one decodes that hex back to barcode, URIs, filter and partition, and SGTIN steps the serial on.
 * UhfApp plays the app: it is the IReader handed to the modules and both listeners, keeping tag
 * reads and access results in lists, so each fact calls a module and then checks what the app
 * heard. The UHF facts cover inventory, tag memory access under masks and passwords, settings,
 * temperature protection, firmware transfer and the driver's pumped events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Brinotia.Lib.Device;
using Com.Brinotia.Lib.Diagnositics;
using Com.Brinotia.Lib.Pax;
using Com.Brinotia.Lib.Protocol;
using Com.Brinotia.Lib.Tagcoder;
using Com.Brinotia.Lib.Tagcoder.Sgtin;
using Com.Brinotia.Lib.Types;
using Com.Brinotia.Lib.Uhf;
using Com.Brinotia.Lib.Uhf.Event;
using Com.Brinotia.Lib.Uhf.Impinj;
using Com.Brinotia.Lib.Uhf.Module.Impinj;
using Com.Brinotia.Lib.Uhf.Module.Impinj.Types;
using Com.Brinotia.Lib.Uhf.Params;
using Com.Brinotia.Lib.Uhf.Stseries;
using Com.Brinotia.Lib.Uhf.Types;
using Com.Brinotia.Rfidsdk;
using StandIn.Device;
using Xunit;

namespace Tests
{
	public class PartHTagcoderTests
	{
		public PartHTagcoderTests () => Device.Reset ();

		[Fact]
		public void Sgtin96EncodesFromPrefixItemAndSerialAndDecodesBack ()
		{
			var enc = new ParseSGTIN ();
			// The identity is loaded from the URI and filter 3 is set before encoding, which uses
			// both; the 96-bit result comes out as 24 hex digits.
			Assert.Equal (ResultSGTIN.NoError.Key (), enc.GetInfoFromTAG ("urn:epc:id:sgtin:0614141.812345.6789")!.Key ());
			enc.Set_filterValue (3);
			Assert.Equal (ResultSGTIN.NoError.Key (), enc.EcondeRFID ()!.Key ());
			Assert.Equal ("3074257BF7194E4000001A85", enc.Get_rfid ());

			var dec = new ParseSGTIN ();
			// Decoding gives the 14-digit barcode, the identity URI, the tag URI carrying filter
			// 3, and the partition table entry, whose value is 5.
			Assert.Equal (ResultSGTIN.NoError.Key (), dec.GetBarCodeFromRFID ("3074257BF7194E4000001A85")!.Key ());
			Assert.Equal ("80614141123458", dec.Get_barCode ());
			Assert.Equal ("urn:epc:id:sgtin:0614141.812345.6789", dec.Get_epcURI ());
			Assert.Equal ("urn:epc:tag:sgtin-96:3.0614141.812345.6789", dec.Get_epcTagURI ());
			Assert.Equal (3, dec.Get_filterValue ());
			Assert.Equal (5, dec.Get_tableItem ()!.PartitionValue);
			// The same hex with its first byte changed from 30 to 31 is rejected with
			// ErrorSgtinRfidHeader.
			Assert.Equal (ResultSGTIN.ErrorSgtinRfidHeader.Key (), new ParseSGTIN ().GetBarCodeFromRFID ("3174257BF7194E4000001A85")!.Key ());

			var sgtin = new SGTIN ("3074257BF7194E4000001A85");
			// UpdateCount adds one to the serial and rewrites the hex: 6789 becomes 6790, and the
			// EPC's last hex digit goes from 5 to 6.
			sgtin.UpdateCount ();
			Assert.Equal ("6790", sgtin.Serial);
			Assert.Equal ("3074257BF7194E4000001A86", sgtin.Epc);
		}
	}

	/// <summary>The app: its reader, listening to the UHF module and to the module driver.</summary>
	sealed class UhfApp : Java.Lang.Object, IReader, IRfidUhfEventListener, IModuleRfidUhfEventListener
	{
		/// <summary>
		/// One entry per tag the UHF listener reports during an inventory.
		/// </summary>
		public readonly List<string> Tags = new List<string> ();
		/// <summary>
		/// Access results from the UHF listener, with code and action kept by name; epc and data
		/// may be null.
		/// </summary>
		public readonly List<(string code, string action, string? epc, string? data)> Results = new List<(string, string, string?, string?)> ();
		/// <summary>
		/// The module driver listener's tag reads and access results, kept apart from the UHF
		/// listener's.
		/// </summary>
		public readonly List<string> ModuleTags = new List<string> ();
		public readonly List<(string code, string action, string epc, string data)> ModuleResults = new List<(string, string, string, string)> ();
		/// <summary>
		/// The IReader members return fixed empty values or null, and the setters only store what
		/// they are given.
		/// </summary>
		public ActionState Action { get; set; } = null!;
		public string Address { get; set; } = "";
		public string DeviceName { get; set; } = "app";
		public DeviceType DeviceType { get; set; } = null!;
		public ResultCode LastError { get; set; } = null!;
		public IProtocol Protocol => null!;
		public string SerialNo => "";
		public string Version => "";
		public void CheckError () { }
		public void ResetError () { }
		public void OnRfidUhfReadTag (BaseUHF? uhf, string? tag, Java.Lang.Object? @params) => Tags.Add (tag!);
		public void OnRfidUhfAccessResult (BaseUHF? uhf, ResultCode? code, ActionState? action, string? epc, string? data, Java.Lang.Object? @params) => Results.Add ((code!.Name (), action!.Name (), epc, data));
		public void OnAccessResult (ResultCode resultCode, ActionType actionType, string epc, string data, Java.Lang.Object @params) => ModuleResults.Add ((resultCode.Name (), actionType.Name (), epc, data));
		public void OnReadTag (string tag, Java.Lang.Object @params) => ModuleTags.Add (tag);
		/// <summary>
		/// The most recent UHF access result; it throws if none has been recorded.
		/// </summary>
		public (string code, string action, string? epc, string? data) Last => Results [Results.Count - 1];
	}

	public class PartHUhfTests
	{
		public PartHUhfTests () => Device.Reset ();

		/// <summary>
		/// Tag2 is the tag the select mask in the second fact matches, and Tag3 begins with 3034,
		/// the pattern of the UTE mask there.
		/// </summary>
		const string Tag2 = "E2801160600002084A2B1C02", Tag3 = "30340242201D8840009A4F31";

		[Fact]
		public void ModulesInventoryTheFieldToTheAppUntilStopped ()
		{
			var app = new UhfApp ();
			// Three module types go through the same steps. The first two also take a number, 1
			// and 2, and the ST25RU3993 takes the app alone.
			foreach (var uhf in new BaseUHF [] { new UHFRM100 (app, 1), new UHFUTE1717 (app, 2), new UHFST25RU3993 (app) }) {
				app.Tags.Clear ();
				// An inventory reports the three tags in the field. Starting another while one
				// runs returns InOperation. Stop ends it with an Idle NoError access result, after
				// which a new inventory starts.
				Assert.Equal ("NoError", uhf.Inventory6c ().Name ());
				Assert.Equal (3, app.Tags.Count);
				Assert.Contains (Tag3, app.Tags);
				Assert.Equal ("InOperation", uhf.Inventory6c ().Name ());
				Assert.Equal ("NoError", uhf.Stop ().Name ());
				Assert.Equal (("NoError", "Idle"), (app.Last.code, app.Last.action));
				Assert.Equal ("NoError", uhf.Inventory6c ().Name ());
				// Each module is stopped before the loop builds the next one.
				uhf.Stop ();
			}
		}

		[Fact]
		public void TagMemoryAccessGoesToTheSelectedTagAndNeedsItsPassword ()
		{
			var app = new UhfApp ();
			var uhf = new UHFRM100 (app, 1);
			// Mask 0 matches all 96 bits of Tag2 at bit offset 32 of the EPC bank, past the CRC
			// and PC words that precede the EPC in Gen2, so the access calls below reach that tag.
			uhf.SetSelectMask6c (0, new SelectMask6cParam { Enabled = true, Bank = BankType.Epc, Offset = 32, Target = Mask6cTarget.Sl, Action = Mask6cAction.Action0,
				Pattern = new Mask6cPattern { Pattern = Tag2, Length = 96 } });
			// Word CAFE is written to user memory at word 0 with an empty password; reading one
			// word back reports the selected tag's EPC along with the data.
			Assert.Equal ("NoError", uhf.WriteMemory6c (BankType.User, 0, "CAFE", "")!.Name ());
			uhf.ReadMemory6c (BankType.User, 0, 1, "");
			Assert.Equal (("NoError", "ReadMemory", Tag2, "CAFE"), app.Last);

			// An access password, then a lock: writes need the password from then on.
			Assert.Equal ("NoError", uhf.WriteMemory6c (BankType.Reserved, 2, "12345678", "")!.Name ());
			Assert.Equal ("NoError", uhf.Lock6c (new Lock6cParam { Bank = BankType.User, Action = Lock6cParam.Lock }, "12345678")!.Name ());
			// With user memory locked, a wrong password fails, and the app also gets that failure
			// as a WriteMemory result.
			Assert.Equal ("InvalidPassword", uhf.WriteMemory6c (BankType.User, 0, "BEEF", "87654321")!.Name ());
			Assert.Equal (("InvalidPassword", "WriteMemory"), (app.Last.code, app.Last.action));
			// With the right password the two-word block write and the perma-lock of block 4
			// succeed.
			Assert.Equal ("NoError", uhf.WriteBlockMemory6c (BankType.User, 0, 2, "BEEF0102", "12345678")!.Name ());
			Assert.Equal ("NoError", uhf.PermaLock6c (new PermaLock6cParam { Bank = BankType.User, BlockPtr = 4, BlockRange = 1, Mask = "80" }, "12345678")!.Name ());

			// The access password goes in as a number and the message as two 16-bit words. The
			// result arrives only through the listener, with 16 characters of data.
			var auth = new RfidUtils.AUTHENTICATE_PARMS { AccessPassword = 0x12345678, Csi = 0, Len = 2, ExpRepLen = 64, Msg = new short [] { 0x1234, 0x5678 } };
			uhf.SetTagAuthenticate (auth);
			Assert.Equal ("NoError", app.Last.code);
			Assert.Equal (16, app.Last.data!.Length);

			// The UTE mask picks the third tag: its kill password must be set before it can die.
			uhf.SetSelectMask6cEnabled (0, false);
			uhf.SetSelectMaskUTE (0, new SelectMaskUTEParam { Bank = PA768eEnums.BankType.EPC, Offset = 32, Pattern = "3034", Length = 16 });
			// Reserved word 0 holds the kill password in Gen2. After 0000BEEF is written there,
			// Kill6c with that password succeeds and reports Tag3's EPC.
			uhf.WriteMemory6c (BankType.Reserved, 0, "0000BEEF", "");
			Assert.Equal ("NoError", uhf.Kill6c ("0000BEEF")!.Name ());
			Assert.Equal (Tag3, app.Last.epc);
		}

		[Fact]
		public void ModuleSettingsAndReadingsHoldWhatWasSet ()
		{
			var app = new UhfApp ();
			var uhf = new UHFUTE1717 (app, 1);
			// The UTE1717 accepts power from 0 to 33. A value of 20 is kept, and 34 throws a
			// ReaderException coded InvalidParameter.
			Assert.Equal ((0, 33), (uhf.PowerRange!.Min, uhf.PowerRange.Max));
			uhf.Power = 20;
			uhf.Region = PA768eEnums.RegionType.EU;
			uhf.Session = Session.S2;
			uhf.SetAntennaState (1, true);
			uhf.PowerMode = PowerMode.PowerSave;
			uhf.SetGpioPinsConfig (2, PA768eEnums.GpioDirection.Output);
			uhf.SetGpioPinsState (2, PA768eEnums.GpioState.High);
			// Config gathers the power and session set above into one object.
			var cfg = uhf.Config!;
			Assert.Equal ((20, "S2"), (cfg.Power, cfg.Session!.Name ()));
			Assert.Equal ("EU", uhf.Region.Name ());
			Assert.Equal (1, uhf.GetAntennaState (1).State);
			Assert.Equal ("PowerSave", uhf.PowerMode.Name ());
			Assert.Equal ("High", uhf.GetGpioPinsState (2).Name ());
			Assert.Equal ("InvalidParameter", Assert.Throws<ReaderException> (() => uhf.Power = 34).Code!.Name ());

			// Temperatures and their protection: a hot PA stops the inventory.
			Device.Readings ["uhf.paTemperature"] = 70;
			Assert.Equal (70, uhf.PATemperature);
			uhf.PATempProtection = 60;
			Assert.Equal ("OperationFailed", uhf.Inventory6c ().Name ());
			uhf.TemperatureProtectMode = PA768eEnums.ProtectionMode.Off;
			Assert.Equal ("NoError", uhf.Inventory6c ().Name ());
			uhf.Stop ();

			// Firmware file transfer: the complete file becomes the module's version.
			uhf.StartFwFileTransfer ("/sdcard/UTE1717_2.4.1.bin", 6);
			uhf.SendFwFileData (new byte [] { 1, 2, 3 });
			uhf.SendFwFileData (new byte [] { 4, 5, 6 });
			uhf.StartFwUpdate (PA768eEnums.FWUpdateMode.Application);
			Assert.Equal ("UTE1717_2.4.1", uhf.Version);
		}

		[Fact]
		public void ModuleDriverPumpsItsEventsToTheModuleListener ()
		{
			var app = new UhfApp ();
			// The app is passed twice, as reader and as module listener, along with a null
			// argument and 7.
			var module = new ModuleUHFUTE1717 (app, null!, app, 7);
			// PumpEvent 3 with a power mode level applies that level. The dwell time becomes the
			// level's inventory time and the power becomes its max percent of 33 in integer math,
			// so 50 percent would give 16.
			module.PumpEvent (3, PowerModeLevel.Low);
			Assert.Equal (PowerModeLevel.Low.InventoryTime (), module.DwellTime);
			Assert.Equal (33 * PowerModeLevel.Low.MaxPercent () / 100, module.Power);
			// The level's duty cycle equals dwell over dwell plus idle time; the cast to double
			// keeps the division from truncating.
			Assert.Equal ((double) module.DwellTime / (module.DwellTime + PowerModeLevel.Low.IdleTime ()), PowerModeLevel.Low.DutyCycle ());
			Assert.Equal ("NoError", module.Inventory ()!.Name ());
			Assert.Equal (3, app.ModuleTags.Count);
			// PumpEvent 2 with a tag access result reaches the module listener as exactly one
			// result, with EPC and data as upper-case hex.
			module.PumpEvent (2, new TagAccessResult (Convert.FromHexString (Tag2), new byte [] { 0xCA, 0xFE }, ResultCode.NoError, ActionType.ReadMemory, BankType.User));
			Assert.Equal (("NoError", "ReadMemory", Tag2, "CAFE"), app.ModuleResults.Single ());

			// The module's settings and the tags' memory, as the UHF modules keep them.
			Assert.Equal ("NoError", module.StopAction ().Name ());
			module.Power = 20;
			Assert.Equal (20, module.Power);
			Assert.Equal ("NoError", module.WriteMemory (PA768eEnums.BankType.User, 0, "BEEF", "")!.Name ());
			module.ReadMemory (PA768eEnums.BankType.User, 0, 1, "");
			Assert.Equal (("NoError", "ReadMemory", "BEEF"), (app.ModuleResults [^1].code, app.ModuleResults [^1].action, app.ModuleResults [^1].data));
			// Event 1 with a power mode level is rejected with Java's IllegalArgumentException.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => module.PumpEvent (1, PowerModeLevel.Low));
		}
	}
}
