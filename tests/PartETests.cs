/*
 * Tests two reader APIs against a simulated device: the radio API (`RfidApi`) and the module SDK
 * (`RfidUtils`). On the radio API the tests open a radio handle, then use MAC registers, antenna
 * ports, link profiles and ISO 18000-6C inventory and tag access, which report through `Packets`.
 * On the module SDK they use handle-based calls whose replies arrive through `Replies`. xUnit
 * builds a new instance of the class for each test, so the constructor's `Device.Reset` gives
 * every test a fresh tag field and fresh device state. Each test opens its own handle, and the
 * close-related tests check that calls made after close throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Brinotia.Rfid;
using Com.Brinotia.Rfidsdk;
using Java.Nio;
using StandIn.Device;
using Xunit;
using Api = Com.Brinotia.Rfid.RfidApi;

namespace Tests
{
	public class PartETests
	{
		public PartETests () => Device.Reset ();

		/// <summary>The app's packet callback: keeps every packet the radio hands over.</summary>
		sealed class Packets : Api.RfidPacketCallback
		{
			/// <summary>
			/// Packets in the order the radio delivered them; the `Epcs` and `Accesses` views
			/// filter this list each time they are read.
			/// </summary>
			public readonly List<byte []> All = new List<byte []> ();
			public Packets () { }
			/// <summary>
			/// Passes a context object through to the base callback;
			/// `InventoryReportsEachTagAndFollowsSelectAndPostMatch` uses this constructor and
			/// other tests use the parameterless one.
			/// </summary>
			public Packets (Java.Lang.Object context) : base (context) { }
			public override int CallbackFunc (int handle, byte [] packet) { All.Add (packet); return 0; }

			/// <summary>
			/// Parses only the common header of each stored packet to read its packet type, then
			/// keeps the raw bytes of the matching packets.
			/// </summary>
			IEnumerable<byte []> OfType (int type) => All.Where (p => new RfidPackets.RfidPacketCommon (ByteBuffer.Wrap (p)).PktType == type);
			/// <summary>
			/// Drops the first two and the last two bytes of each inventory packet's data and
			/// hex-encodes the bytes between them as the EPC.
			/// </summary>
			public List<string> Epcs => OfType (RfidPackets.RfidPacketType18k6cInventory)
				.Select (p => new RfidPackets.RfidPacket18K6CInventory (ByteBuffer.Wrap (p)).InvData!.ToArray ())
				.Select (d => Convert.ToHexString (d, 2, d.Length - 4)).ToList ();
			/// <summary>
			/// Wraps each tag-access packet so tests can check its flags, protocol error code and
			/// data.
			/// </summary>
			public List<RfidPackets.RfidPacket18K6CTagAccess> Accesses => OfType (RfidPackets.RfidPacketType18k6cTagAccess)
				.Select (p => new RfidPackets.RfidPacket18K6CTagAccess (ByteBuffer.Wrap (p))).ToList ();
		}

		/// <summary>
		/// The serial device and baud rate are configured before the radio is opened; the asserted
		/// handle must differ from the invalid-handle value.
		/// </summary>
		static int OpenRadio ()
		{
			Api.RFIDConfig (new Api.RfidRadioConfig ("/dev/ttyHSL1", 115200));
			int h = Api.RFIDRadioOpen (0, 0);
			Assert.NotEqual (Api.RfidInvalidRadioHandle, h);
			return h;
		}

		/// <summary>
		/// Common parameters carry only the callback, so every operation built by these helpers
		/// reports into the given `Packets`.
		/// </summary>
		static Api.Rfid18K6CCommonParms Common (Packets cb) => new Api.Rfid18K6CCommonParms { PCallback = cb };

		/// <summary>Selects the one tag whose EPC is given (select on the EPC bank, then only asserted tags).</summary>
		static void SelectEpc (int h, string epc)
		{
			// The hex EPC becomes the select mask, and its bit count is the byte count times 8; a
			// 12-byte EPC gives Count = 96.
			var mask = Convert.FromHexString (epc);
			// Offset 32 starts the mask after the EPC bank's CRC and PC words, so the mask is
			// compared with the EPC itself.
			var criterion = new Api.Rfid18K6CSelectCriterion {
				Mask = new Api.Rfid18K6CSelectMask { Bank = Api.Rfid18k6cMemoryBankEpc, Offset = 32, Count = mask.Length * 8, Mask = mask },
				Action = new Api.Rfid18K6CSelectAction { Action = Api.Rfid18k6cActionAslinvaDslinvb, Target = Api.Rfid18k6cTargetSelected },
			};
			Api.RFID18K6CSetSelectCriteria (h, new Api.Rfid18K6CSelectCriteria { PCriteria = new [] { criterion } }, 1);
			// The query then takes only tags whose selected flag the select action asserted, so an
			// operation run with the perform-select flag reaches just the matching tags.
			Api.RFID18K6CSetQueryTagGroup (h, new Api.Rfid18K6CTagGroup { Selected = Api.Rfid18k6cSelectAsserted });
		}

		/// <summary>
		/// Sequential write whose word count comes from the params array; `Write(cb, 0, bank, 0, 0,
		/// 0x0BAD)` writes two words starting at offset 0.
		/// </summary>
		static Api.Rfid18K6CWriteParms Write (Packets cb, int password, int bank, short offset, params short [] words) => new Api.Rfid18K6CWriteParms {
			Common = Common (cb), AccessPassword = password, WriteType = Api.Rfid18k6cWriteTypeSequential,
			WriteCmdParms = new Api.Rfid18K6CWriteSequentialCmdParms { Bank = bank, Offset = offset, Count = (short) words.Length, PData = words },
		};

		static Api.Rfid18K6CReadParms Read (Packets cb, int password, int bank, short offset, short count) => new Api.Rfid18K6CReadParms {
			Common = Common (cb), AccessPassword = password, ReadCmdParms = new Api.Rfid18K6CReadCmdParms { Bank = bank, Offset = offset, Count = count },
		};

		/// <summary>
		/// Reads the MAC version two ways, edits antenna and register settings, sets the region and
		/// a MAC error, then checks the handle is unusable after close.
		/// </summary>
		[Fact]
		public void RadioOpensReportsAndKeepsItsConfigurationUntilClosed ()
		{
			int h = OpenRadio ();
			var version = new Api.RfidVersion ();
			Api.RFIDMacGetVersion (h, version);
			int macVer = Api.RFIDMacReadRegister (h, MacRegs.MacVer);
			// The version register packs one 8-bit field per part: the major number in bits 24–31,
			// the minor in 16–23, the maintenance number in 8–15 and the release in 0–7.
			Assert.Equal (version.Major, MacRegs.BIT_FIELD_EXTRACT (macVer, 8, 24));
			Assert.Equal (version.Release, MacRegs.BIT_FIELD_EXTRACT (macVer, 8, 0));
			Assert.Equal ((version.Minor, version.Maintenance), (MacRegs.BIT_FIELD_EXTRACT (macVer, 8, 16), MacRegs.BIT_FIELD_EXTRACT (macVer, 8, 8)));

			Api.RFIDAntennaPortSetState (h, 1, Api.RfidAntennaPortStateEnabled);
			var config = new Api.RfidAntennaPortConfig ();
			Api.RFIDAntennaPortGetConfiguration (h, 1, config);
			config.DwellTime = 500;
			// Dwell time set through the port configuration must show up in bank 1 of the banked
			// dwell register.
			Api.RFIDAntennaPortSetConfiguration (h, 1, config);
			Assert.Equal (500, Api.RFIDMacReadBankedRegister (h, MacRegs.HstAntDescDwell, 1));
			// Selecting bank 1 is what makes `CurrentSelector` read 1 below; `BankSize` is
			// expected to equal the simulated device's port count.
			Api.RFIDMacWriteRegister (h, MacRegs.HstAntDescSel, 1);
			var info = new Api.RfidRegisterInfo ();
			Api.RFIDMacReadRegisterInfo (h, MacRegs.HstAntDescDwell, info);
			Assert.Equal ((Api.RfidRegisterBanked, Api.RfidRegisterAccessRw, Device.Uhf.Ports.Count, MacRegs.HstAntDescSel, 1),
				(info.RegisterType, info.AccessType, info.BankSize, (short) info.SelectorAddress, info.CurrentSelector));
			var status = new Api.RfidAntennaPortStatus ();
			Api.RFIDAntennaPortGetStatus (h, 1, status);
			Assert.Equal (Api.RfidAntennaPortStateEnabled, status.State);
			// An unconnected port reads at or above the sense threshold; after `Connected` is set,
			// the value drops below it.
			Assert.True (status.AntennaSenseValue >= config.AntennaSenseThreshold);
			Device.Uhf.Ports [1].Connected = true;
			Api.RFIDAntennaPortGetStatus (h, 1, status);
			Assert.True (status.AntennaSenseValue < config.AntennaSenseThreshold);

			Api.RFIDRadioSetCurrentLinkProfile (h, 2);
			var profile = new Api.RfidRadioLinkProfile ();
			// Reads back the profile the radio reports as current rather than assuming it is 2.
			Api.RFIDRadioGetLinkProfile (h, Api.RFIDRadioGetCurrentLinkProfile (h), profile);
			Assert.Equal (2, profile.ProfileId);
			Assert.Equal (Api.Rfid18k6cMillerNumber8, ((Api.RfidRadioLinkProfileIso18K6CConfig) profile.ProfileConfig).MillerNumber);

			// The read-back extracts the low 16 bits of the cycles register and expects the 3
			// written into them.
			Api.RFIDMacWriteRegister (h, MacRegs.HstAntCycles, MacRegs.REGISTER_SET_VALUE (0, 3, 16, 0));
			Assert.Equal (3, MacRegs.BIT_FIELD_EXTRACT (Api.RFIDMacReadRegister (h, MacRegs.HstAntCycles), 16, 0));

			// Writing the region into the OEM configuration area is expected to change what
			// `RFIDMacGetRegion` returns.
			Assert.Equal (0, Api.RFIDMacWriteOemData (h, OemCfg.OemcfgaddrRegulatoryRegion, new [] { Api.RfidMacRegionEtsiGeneric }));
			Assert.Equal (Api.RfidMacRegionEtsiGeneric, Api.RFIDMacGetRegion (h));
			// Writing the version register is rejected with an exception and also leaves a MAC
			// error set, which stays set until `RFIDMacClearError` is called.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Api.RFIDMacWriteRegister (h, MacRegs.MacVer, 1));
			var error = new Api.RfidMacError ();
			Api.RFIDMacGetError (h, error);
			Assert.NotEqual (0, error.Error);
			Api.RFIDMacClearError (h);
			Api.RFIDMacGetError (h, error);
			Assert.Equal (0, error.Error);

			Api.RFIDRadioClose (h);
			// After close the handle is rejected with `IllegalStateException`.
			Assert.Throws<Java.Lang.IllegalStateException> (() => Api.RFIDMacGetRegion (h));
		}

		[Fact]
		public void InventoryReportsEachTagAndFollowsSelectAndPostMatch ()
		{
			// Inventories the whole field, then narrows it with a select step and a post-match
			// step.
			int h = OpenRadio ();
			var all = new Packets (new Java.Lang.Object ());
			Api.RFID18K6CTagInventory (h, new Api.Rfid18K6CInventoryParms { Common = Common (all) }, 0);
			// With flags 0 no select or post-match is done, so every tag in the field is reported;
			// both sides are sorted because arrival order is not compared.
			Assert.Equal (Device.Field.Select (t => t.EpcHex).OrderBy (x => x), all.Epcs.OrderBy (x => x));

			SelectEpc (h, "E2801160");     // the two tags of that prefix
			// Post-match mask: 8 bits from bit 88, which is the last byte of a 96-bit EPC. The
			// test expects only the tag ending in 01 to be left, so with `Match` 0 the tag whose
			// byte is 0x02 is dropped.
			var notLast = new Api.Rfid18K6CSingulationCriterion {
				Mask = new Api.Rfid18K6CSingulationMask { Offset = 88, Count = 8, Mask = new byte [] { 0x02 } }, Match = 0,
			};
			Api.RFID18K6CSetPostMatchCriteria (h, new Api.Rfid18K6CSingulationCriteria { PCriteria = new [] { notLast } }, 1);
			var some = new Packets ();
			// Both flags are needed; without them the stored select and post-match criteria would
			// not be applied.
			Api.RFID18K6CTagInventory (h, new Api.Rfid18K6CInventoryParms { Common = Common (some) }, Api.RfidFlagPerformSelect | Api.RfidFlagPerformPostMatch);
			Assert.Equal (new [] { "E2801160600002084A2B1C01" }, some.Epcs);
		}

		[Fact]
		public void TagAccessReadsWritesLocksAndKillsWithThePasswordsTheTagHolds ()
		{
			// Every access in this test carries the perform-select flag, so it reaches only
			// `Device.Field[0]`.
			int h = OpenRadio ();
			var tag = Device.Field [0];
			SelectEpc (h, tag.EpcHex);
			int flags = Api.RfidFlagPerformSelect;
			var cb = new Packets ();
			// Kill password 0x00000BAD and access password 0x12345678 into the reserved bank, then lock it and the EPC bank.
			Api.RFID18K6CTagWrite (h, Write (cb, 0, Api.Rfid18k6cMemoryBankReserved, 0, 0, 0x0BAD, 0x1234, 0x5678), flags);
			var perm = new Api.Rfid18K6CTagPerm {
				AccessPasswordPermissions = Api.Rfid18k6cTagPwdPermSecuredAccessible, KillPasswordPermissions = Api.Rfid18k6cTagPwdPermNoChange,
				EpcMemoryBankPermissions = Api.Rfid18k6cTagMemPermSecuredWriteable, TidMemoryBankPermissions = Api.Rfid18k6cTagMemPermNoChange,
				UserMemoryBankPermissions = Api.Rfid18k6cTagMemPermNoChange,
			};
			// The lock needs the new access password; after it, writes to the EPC bank need that
			// password.
			Api.RFID18K6CTagLock (h, new Api.Rfid18K6CLockParms { Common = Common (cb), AccessPassword = 0x12345678, LockCmdParms = new Api.Rfid18K6CLockCmdParms { Permissions = perm } }, flags);
			// No access packet from the setup write or the lock may report any error.
			Assert.All (cb.Accesses, a => Assert.False (RfidPackets.RFID_18K6C_TAG_ACCESS_ANY_ERROR (a.Flags)));

			// Cleared so that `Single` below sees only the packet of the refused write.
			cb.All.Clear ();
			// Wrong password 0x11111111 on the now-locked EPC bank; the refusal arrives as one
			// access packet with the MAC-error flag and the invalid-password protocol code.
			Api.RFID18K6CTagWrite (h, Write (cb, 0x11111111, Api.Rfid18k6cMemoryBankEpc, 2, unchecked ((short) 0xAAAA)), flags);
			var refused = cb.Accesses.Single ();
			Assert.True (RfidPackets.RFID_18K6C_TAG_ACCESS_MAC_ERROR (refused.Flags));
			Assert.Equal (RfidPackets.ProtAccessErrorInvalidPassword, refused.ProtErrorCode);

			var block = new Api.Rfid18K6CBlockWriteParms { Common = Common (cb), AccessPassword = 0x12345678,
				WriteCmdParms = new Api.Rfid18K6CWriteSequentialCmdParms { Bank = Api.Rfid18k6cMemoryBankUser, Offset = 1, Count = 2, PData = new short [] { 0x0102, 0x0304 } } };
			Api.RFID18K6CTagBlockWrite (h, block, flags);
			cb.All.Clear ();
			// Read of three user words from offset 0 after the block write of two words at offset
			// 1. Word 0 is untouched, so the bytes are 00 00, then 01 02 and 03 04, with each word
			// high byte first.
			Api.RFID18K6CTagRead (h, Read (cb, 0x12345678, Api.Rfid18k6cMemoryBankUser, 0, 3), flags);
			Assert.Equal (new byte [] { 0, 0, 1, 2, 3, 4 }, cb.Accesses.Single ().Data!.ToArray ());

			cb.All.Clear ();
			var qt = new Api.Rfid18K6CQTParms { Common = Common (cb), AccessPassword = 0x12345678,
				QtCmdParms = new Api.Rfid18K6CQTCmdParms { QtReadWrite = Api.Rfid18k6cQtCtrlWrite, QtShortRange = Api.Rfid18k6cQtSrEnable, QtMemoryMap = Api.Rfid18k6cQtMemmapPublic } };
			Api.RFID18K6CTagQT (h, qt, flags);
			Assert.Equal (0xC0, cb.Accesses.Single ().Data! [0]);

			// The kill needs both the access password and the kill password stored earlier.
			var kill = new Api.Rfid18K6CKillParms { Common = Common (cb), AccessPassword = 0x12345678, KillCmdParms = new Api.Rfid18K6CKillCmdParms { KillPassword = 0x0BAD } };
			Api.RFID18K6CTagKill (h, kill, flags);
			Assert.True (tag.Killed);
			var after = new Packets ();
			// Flags 0 skip the select step, so the whole field answers and the killed tag must be
			// absent.
			Api.RFID18K6CTagInventory (h, new Api.Rfid18K6CInventoryParms { Common = Common (after) }, 0);
			Assert.DoesNotContain (tag.EpcHex, after.Epcs);
		}
			/// <summary>The module SDK's callback: keeps each reply (command id and bytes); may cancel, on the app's handle, at the first one.</summary>
		sealed class Replies : RfidUtils.RfidPacketCallback
		{
			/// <summary>
			/// Each reply's command id and raw data, in arrival order.
			/// </summary>
			public readonly List<(int cmd, short [] data)> All = new List<(int, short [])> ();
			/// <summary>
			/// `CancelOn` -1 never equals a count, because the count is at least 1 after each add,
			/// so by default nothing is cancelled. With `CancelOn` 1 the first reply cancels the
			/// operation on `AppHandle`.
			/// </summary>
			public int CancelOn = -1, AppHandle;
			public override int CallbackFunc (int cmd, short []? data, long len)
			{
				All.Add ((cmd, data!));
				if (All.Count == CancelOn)
					RfidUtils.RfidCancelOperation (AppHandle);
				return 0;
			}
			/// <summary>
			/// Each short in the reply data holds one byte; the EPC is `EpcLen` of them starting at
			/// `EpcByteIndex`, narrowed to bytes.
			/// </summary>
			public List<string> Epcs => All.Where (r => r.cmd == RfidUtils.CmdidInventoryData).Select (r => {
				var inv = new RfidUtils.REPLY_DATA.InvType (r.data);
				return Convert.ToHexString (r.data.Skip (RfidUtils.REPLY_DATA.InvType.EpcByteIndex).Take (inv.EpcLen).Select (b => (byte) b).ToArray ());
			}).ToList ();
			public List<RfidUtils.REPLY_DATA.AccessType> Accesses => All.Where (r => r.cmd == RfidUtils.CmdidAccessData).Select (r => new RfidUtils.REPLY_DATA.AccessType (r.data)).ToList ();
			/// <summary>
			/// Payload of the most recent access reply, from `PayloadByteIndex` onward, narrowed to
			/// bytes; it throws if there is no access reply yet.
			/// </summary>
			public byte [] LastPayload => All.Last (r => r.cmd == RfidUtils.CmdidAccessData).data.Skip (RfidUtils.REPLY_DATA.AccessType.PayloadByteIndex).Select (b => (byte) b).ToArray ();
		}

		[Fact]
		public void ModuleSettingsAntennasGpioAndCarrierHoldUntilClosed ()
		{
			// The module SDK signals a good open with a positive handle.
			int h = RfidUtils.RfidOpen ("/dev/ttyHSL1", 115200);
			Assert.True (h > 0);
			RfidUtils.RfidSetRegion (h, Api.RfidMacRegionEtsiGeneric);
			Assert.Equal (Api.RfidMacRegionEtsiGeneric, RfidUtils.RfidGetRegion (h));
			RfidUtils.RfidSetAntennaSetting (h, new RfidUtils.ANTENNA_SETTING { AntennaId = 0, PowerLevel = 250, DwellTime = 1000 });
			// Only `AntennaId` is filled in; the get call fills in the rest of the object.
			var setting = new RfidUtils.ANTENNA_SETTING { AntennaId = 0 };
			RfidUtils.RfidGetAntennaSetting (h, setting);
			Assert.Equal (250, setting.PowerLevel);
			RfidUtils.RfidSetAntennaState (h, new RfidUtils.ANTENNA_STATE { AntennaId = 1, State = 1 });
			var state = new RfidUtils.ANTENNA_STATE { AntennaId = 1 };
			RfidUtils.RfidGetAntennaState (h, state);
			Assert.Equal (1, state.State);

			// Pin 2 is configured before its state is set, and the state is then read back as 1.
			RfidUtils.RfidSetGpioPinsConfig (h, 2, 1);
			RfidUtils.RfidSetGpioPinsState (h, 2, 1);
			Assert.Equal (1, RfidUtils.RfidGetGpioPinsState (h, 2));

			// The device logs the frequency in kHz, so 866300 shows up as "866300 kHz".
			RfidUtils.RfidCWOn (h, new RfidUtils.CW_PARMS { AntennaId = 0, Frequency = 866300, PowerLevel = 200 });
			Assert.Contains ("rfid: CW on, antenna 0, 866300 kHz", Device.Actions);
			RfidUtils.RfidCWOff (h);
			Assert.Contains ("rfid: CW off", Device.Actions);

			RfidUtils.RfidClose (h);
			// A closed handle makes later calls throw `RfidUtilsException`.
			Assert.Throws<RfidUtils.RfidUtilsException> (() => RfidUtils.RfidGetRegion (h));
		}

		[Fact]
		public void ModuleInventoriesSelectsAndAccessesTagsThroughCallbacks ()
		{
			// Selects the third tag, reads, writes, locks and kills it through reply callbacks,
			// then clears the selection and cancels an inventory mid-run.
			int h = RfidUtils.RfidOpen ("/dev/ttyHSL1", 115200);
			var target = Device.Field [2];
			// The mask starts at bit 32 and spans 96 bits, so it covers the whole 12-byte EPC of
			// `target`, one byte per short.
			RfidUtils.RfidTagSelect (h, new RfidUtils.SELECT_PARMS { Mode = 1, MemoryBank = (short) Api.Rfid18k6cMemoryBankEpc, StartAddress = 32, BitLength = 96,
				MemoryData = target.Epc.Select (b => (short) b).ToArray (), Action = (short) Api.Rfid18k6cActionAslinvaDslinvb, Target = 4 });
			RfidUtils.RfidSetQueryGroup (h, new RfidUtils.QUERY_GROUP { Selected = (short) Api.Rfid18k6cSelectAsserted });
			var inv = new Replies ();
			RfidUtils.RfidTagInventory (h, new RfidUtils.INVENTORY_PARMS { PCallback = inv });
			Assert.Equal (new [] { target.EpcHex }, inv.Epcs);
			// The last reply of an inventory is a status reply with `Done` set to 1.
			Assert.Equal (1, new RfidUtils.REPLY_DATA.InvStatus (inv.All.Last ().data).Done);

			var cb = new Replies ();
			// Kill password 0x00000BAD and access password 0x0000ABCD, then the USER bank locked behind it.
			RfidUtils.RfidTagWrite (h, new RfidUtils.WRITE_PARMS { PCallback = cb, MemoryBank = 0, StartAddress = 0, WordLength = 4, MemoryData = new [] { 0, 0x0BAD, 0, 0xABCD } });
			RfidUtils.RfidTagWrite (h, new RfidUtils.WRITE_PARMS { PCallback = cb, MemoryBank = 3, StartAddress = 0, WordLength = 2, MemoryData = new [] { 0xCAFE, 0xBEEF } });
			RfidUtils.RfidTagLock (h, new RfidUtils.LOCK_PARMS { PCallback = cb, AccessPassword = 0xABCD, UserMemoryAction = 2, AccessPasswordAction = 4, KillPasswordAction = 4, EpcMemoryAction = 4, TidMemoryAction = 4 });
			// Every access so far (two writes and the lock) must have succeeded.
			Assert.All (cb.Accesses, a => Assert.Equal (RfidUtils.TaSuccess, a.ErrCode));
			RfidUtils.RfidTagRead (h, new RfidUtils.READ_PARMS { PCallback = cb, MemoryBank = 3, StartAddress = 0, WordLength = 2 });
			Assert.Equal (new byte [] { 0xCA, 0xFE, 0xBE, 0xEF }, cb.LastPayload);
			// The wrong password 0x1111 is refused, and the refusal shows up as the error code of
			// the newest access reply.
			RfidUtils.RfidTagWrite (h, new RfidUtils.WRITE_PARMS { PCallback = cb, AccessPassword = 0x1111, MemoryBank = 3, StartAddress = 0, WordLength = 1, MemoryData = new [] { 0 } });
			Assert.Equal (RfidUtils.TaInvalidpwd, cb.Accesses.Last ().ErrCode);

			RfidUtils.RfidTagKill (h, new RfidUtils.KILL_PARMS { PCallback = cb, KillPassword = 0x0BAD });
			Assert.True (target.Killed);

			// Select mode 0 is expected to clear the earlier selection, so the following inventory
			// runs across the field.
			RfidUtils.RfidTagSelect (h, new RfidUtils.SELECT_PARMS { Mode = 0 });
			var cancelled = new Replies { CancelOn = 1, AppHandle = h };
			RfidUtils.RfidTagInventory (h, new RfidUtils.INVENTORY_PARMS { PCallback = cancelled });
			// Cancelling from inside the first reply leaves only that one reply.
			Assert.Single (cancelled.All);
		}

		sealed class AppTransport : Java.Lang.Object, ICustomTransport { }

		[Fact]
		public void ModuleOpensOverTheTransportTheAppGives ()
		{
			// The transport has to be installed before the open for the open to use it; the port
			// string and baud rate passed here are "app" and 0.
			RfidUtils.SetCustomTransport (new AppTransport ());
			Assert.True (RfidUtils.RfidOpen ("app", 0) > 0);
			Assert.Contains ("rfid: module opened over the custom transport", Device.Actions);
		}
	}
}
