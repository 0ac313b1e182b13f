using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Com.Brinotia.Stuhfl;
using Com.Brinotia.StuhflBridge;
using StandIn.Device;
using Xunit;

namespace Tests
{
	public class PartFTests
	{
		public PartFTests () => Device.Reset ();

		/// <summary>The app's serial stream over the device's UART to the UHF module.</summary>
		sealed class ModulePort : Java.Lang.Object, ISerialStream
		{
			public int Read (byte []? buff, int length) => Device.StUhf.Serial.Read (buff!, length);
			public int Write (byte []? buff, int length) => Device.StUhf.Serial.Write (buff!, length);
		}

		/// <summary>
		/// Connects the shared instance and fails the test if the connection is refused.
		/// </summary>
		static STUHFL Connect ()
		{
			var stuhfl = STUHFL.Instance;
			Assert.True (stuhfl.Connect (new ModulePort ()));
			return stuhfl;
		}

		static readonly STUHFL_E.RET_CODE Ok = STUHFL_E.RET_CODE.None;

		[Fact]
		public void ConnectReadsVersionsRebootsAndDisconnects ()
		{
			Device.Readings ["uhf.swVersion"] = "5.6.7.8";
			var stuhfl = STUHFL.Instance;
			Assert.False (stuhfl.IsConnected);
			// A path string does not connect here; the `ISerialStream` overload below does.
			Assert.False (stuhfl.Connect ("/dev/null"));
			Assert.True (stuhfl.Connect (new ModulePort ()));
			Assert.True (stuhfl.IsConnected);
			var board = new STUHFL_T_VersionBoard ();
			Assert.Equal (Ok, board.Fetch ());
			Assert.Equal (new sbyte [] { 5, 6, 7, 8 }, new [] { board.MajorSW, board.MinorSW, board.MicroSW, board.BuildSW });
			var info = new STUHFL_T_VersionBoardInfo ();
			Assert.Equal (Ok, info.Fetch ());
			Assert.Contains ("5.6.7.8", info.Sw);
			var lib = new STUHFL_T_VersionLib ();
			lib.Fetch ();
			Assert.Equal (UhfModule.Version ("uhf.libVersion").Select (b => (sbyte) b), new [] { lib.Major, lib.Minor, lib.Micro, lib.Nano });
			stuhfl.Reboot ();
			Assert.Contains ("uhf.reboot", Device.Actions);
			Assert.True (stuhfl.Disconnect ());
			Assert.False (stuhfl.IsConnected);
			// After disconnect a fetch fails with an I/O return code instead of throwing.
			Assert.Equal (STUHFL_E.RET_CODE.Io, board.Fetch ());
		}

		/// <summary>Gen2 command bits, MSB first, packed into bytes.</summary>
		static byte [] Bits (string bits) => Enumerable.Range (0, (bits.Length + 7) / 8).Select (i => Convert.ToByte (bits.Substring (i * 8, Math.Min (8, bits.Length - i * 8)).PadRight (8, '0'), 2)).ToArray ();

		sealed class Gen2Lock : BR_Gen2_Lock
		{
			public int Lock (byte [] payload, byte [] pwd) => _Exec (new Fields (this) { Mask = payload, Pwd = pwd });
		}

		/// <summary>
		/// Block write with a word pointer, a 4-byte password, a bank and the data; the final 0 is
		/// passed unchanged.
		/// </summary>
		static STUHFL_E.RET_CODE BlockWrite (STUHFL_E.GEN2_MEMORY_BANK bank, long wordPtr, byte [] data, byte [] pwd) => new STUHFL_T_Gen2_BlockWrite (wordPtr, pwd, bank, data, 0).Execute ();

		[Fact]
		public void Gen2AccessReadsWritesLocksAndKillsTheStrongestTag ()
		{
			Connect ();
			var tag = Device.Field [0];
			// Raising this tag's RSSI makes it the strongest in the field, so the single-tag
			// commands below act on it.
			tag.Rssi = -30;
			byte [] none = new byte [4], access = { 0x11, 0x22, 0x33, 0x44 }, kill = { 0x55, 0x66, 0x77, 0x88 };
			Assert.Equal (Ok, BlockWrite (STUHFL_E.GEN2_MEMORY_BANK.User, 1, new byte [] { 0x12, 0x34, 0x56, 0x78 }, none));
			// The command bit string is 8 + 2 + 8 + 8 = 26 bits, which matches the 26 passed as
			// the bit length; the 8-byte buffer receives the reply.
			var read = new STUHFL_T_Gen2_GenericCmd (none, STUHFL_E.GEN2_GENERIC_CMD.Transmcrc, 20, 0, 26, true, Bits ("11000010" + "11" + "00000001" + "00000010"), new byte [8]);
			Assert.Equal (Ok, read.Execute ());
			// The generic command returns exactly the four bytes the block write put at user word
			// 1.
			Assert.Equal (new byte [] { 0x12, 0x34, 0x56, 0x78 }, read.RcvData.ToArray ());
			// Eight bytes, kill password first and then access password, fill reserved words 0–3.
			Assert.Equal (Ok, BlockWrite (STUHFL_E.GEN2_MEMORY_BANK.Reserved, 0, kill.Concat (access).ToArray (), none));
			Assert.Equal ((int) Ok.ToInt (), new Gen2Lock ().Lock (new byte [] { 0x00, 0x80, 0x20 }, access));
			// After the lock, a write to the EPC bank with an all-zero password is refused as
			// locked memory, and the same write with the access password succeeds.
			Assert.Equal (STUHFL_E.RET_CODE.Gen2ErrorcodeMemlocked, BlockWrite (STUHFL_E.GEN2_MEMORY_BANK.Epc, 2, new byte [] { 0xAB, 0xCD }, none));
			Assert.Equal (Ok, BlockWrite (STUHFL_E.GEN2_MEMORY_BANK.Epc, 2, new byte [] { 0xAB, 0xCD }, access));
			// EPC word 2 is the first word of the EPC after the CRC and PC words, so the EPC now
			// starts with ABCD.
			Assert.StartsWith ("ABCD", tag.EpcHex);
			Assert.Equal (Ok, new STUHFL_T_Gen2_Kill (kill, 0, 0).Execute ());
			Assert.True (tag.Killed);
		}

		sealed class GbInventoryCfg : BR_ST25RU3993_Gb29768_InventoryCfg
		{
			public int Query (STUHFL_E.GB29768_CONDITION condition, int session)
			{
				// Fetches the current inventory configuration first so that only condition and
				// session change when it is written back.
				var f = new Fields (this);
				Assert.Equal (0, _Get_Gb29768_Inventory_Cfg (f));
				f.QueryParamsCondition = condition.ToInt ();
				f.QueryParamsSession = session;
				return _Set_Gb29768_Inventory_Cfg (f);
			}
		}

		[Fact]
		public void Gb29768AccessAndSortActOnTheFieldsTags ()
		{
			Connect ();
			var tag = Device.Field [0];
			tag.Rssi = -30;
			short user = (short) STUHFL_E.GB29768_AREA.User.ToInt (), security = (short) STUHFL_E.GB29768_AREA.Security.ToInt ();
			// These three lines check the enum bindings: one enum has no values, an unknown int
			// maps to null, and an unknown name throws.
			Assert.Empty (STUHFL_E.GB29768_TARGET.Values ());
			Assert.Null (STUHFL_E.GB29768_ACTION_SECMODE.Int2Enum (0));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => STUHFL_E.GB29768_ACTION_SECMODE.ValueOf ("S0"));
			byte [] none = new byte [4], access = { 1, 2, 3, 4 }, kill = { 5, 6, 7, 8 };
			// Before any change, all three tags in the field are inventoried.
			Assert.Equal (3, new STUHFL_T_Gb29768_Inventory ().Execute ().Count);
			Assert.Equal (Ok, new STUHFL_T_Gb29768_Write (0, user, none, new byte [] { 0xCA, 0xFE }, 0).Execute ());
			// The security area holds the kill password followed by the access password.
			Assert.Equal (Ok, new STUHFL_T_Gb29768_Write (0, security, none, kill.Concat (access).ToArray (), 0).Execute ());
			var unreadable = STUHFL_E.GB29768_ACTION_ATTRIBUTE.ValueOf ("UNREAD_UNWRITE");
			Assert.Equal (Ok, new STUHFL_T_Gb29768_Lock (STUHFL_E.GB29768_AREA.User, STUHFL_E.GB29768_CONFIGURATION.Attribute, unreadable, access).Execute ());
			// After the unreadable/unwritable lock, a read with an all-zero password is refused
			// with a permission error, and the same read with the access password returns CA FE.
			Assert.Equal (STUHFL_E.RET_CODE.Gb29768PermissionError, new STUHFL_T_Gb29768_Read (0, user, 2, none, new byte [2]).Execute ());
			var read = new STUHFL_T_Gb29768_Read (0, user, 2, access, new byte [2]);
			Assert.Equal (Ok, read.Execute ());
			Assert.Equal (new byte [] { 0xCA, 0xFE }, read.Data.ToArray ());
			Assert.Equal (Ok, new STUHFL_T_Gb29768_Kill (kill, 0, 0, 0).Execute ());
			Assert.True (tag.Killed);
			var sort = new STUHFL_T_Gb29768_Sort (STUHFL_E.GB29768_SORT_MODE.ValueOf ("REPLACE"), STUHFL_E.GB29768_SORT_TARGET.ValueOf ("S1"), STUHFL_E.GB29768_RULE.ValueOf ("MATCH_SET"),
				STUHFL_E.GB29768_AREA.Coding, new byte [] { 0x30, 0x34 }, 32, 16);
			Assert.Equal (Ok, sort.Execute ());
			// After the kill, the sort on the coding area, and a query on condition `Flag1` in
			// session 1, only the third tag is expected to answer.
			Assert.Equal (0, new GbInventoryCfg ().Query (STUHFL_E.GB29768_CONDITION.Flag1, 1));
			var tags = new STUHFL_T_Gb29768_Inventory ().Execute ();
			Assert.Equal (new [] { Device.Field [2].EpcHex }, tags.Select (t => Convert.ToHexString (t.Epc!.ToArray ())));
		}

		sealed class Gen2Protocol : BR_ST25RU3993_Gen2_ProtocolCfg
		{
			/// <summary>
			/// Builds the configuration from tari, BLF and coding, plus a fourth value fixed at 1.
			/// </summary>
			public int Set (int tari, int blf, int coding) => _Set_Gen2_ProtocolCfg (new Fields (this, tari, blf, coding, 1));
			public (int, int, int) Get () { var f = new Fields (this); Assert.Equal (0, _Get_Gen2_ProtocolCfg (f)); return (f.Tari, f.Blf, f.Coding); }
		}

		sealed class Gen2Inventory : BR_ST25RU3993_Gen2_InventoryCfg
		{
			public int ReadTid () { var f = new Fields (this); Assert.Equal (0, _Get_Gen2_InventoryCfg (f)); f.OptionReadTID = true; return _Set_Gen2_InventoryCfg (f); }
		}

		sealed class TxRx : BR_ST25RU3993_TxRxCfg
		{
			public int Set (sbyte txOutputLevel, sbyte rxSensitivity) => _Set_TxRxCfg (new Fields (this, txOutputLevel, rxSensitivity, 1, 1, 0));
		}

		sealed class Rssi : BR_ST25RU3993_FreqRssi
		{
			public short At (long frequency) { var f = new Fields (this, frequency, 0, 0); Assert.Equal (0, _Get_FreqRSSI (f)); return f.RssiLogI; }
		}

		sealed class Reflected : BR_ST25RU3993_FreqReflectedPowerInfo
		{
			public short At (long frequency) { var f = new Fields (this, frequency, true, 0, 0); Assert.Equal (0, _Get_FreqReflectedPower (f)); return f.ReflectedI; }
		}

		[Fact]
		public void RfConfigurationIsKeptByTheModuleAndActsOnTheField ()
		{
			Connect ();
			var channels = new STUHFL_T_ST25RU3993_ChannelList ();
			// Each call fetches the module's list again, so it reports what the module holds
			// rather than what was committed.
			long [] Fetched () { Assert.Equal (Ok, channels.Fetch ()); return channels.ItemList.Cast<BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem> ().Select (i => i.Frequency).ToArray (); }
			var own = new List<BR_ST25RU3993_ChannelList.STUHFL_T_ST25RU3993_ChannelItem> { new (channels, 866300, 0, 0, 0), new (channels, 866900, 0, 0, 0) };
			Assert.Equal (Ok, new STUHFL_T_ST25RU3993_ChannelList (channels.Antenna, false, 1, own).Commit ());
			Assert.Equal (new long [] { 866300, 866900 }, Fetched ());
			// A list carrying only `ItemList` replaces the earlier two channels with one.
			Assert.Equal (Ok, new STUHFL_T_ST25RU3993_ChannelList { ItemList = own.Take (1).ToList () }.Commit ());
			Assert.Equal (new long [] { 866300 }, Fetched ());
			var list = new STUHFL_T_ST25RU3993_ChannelList (STUHFL_E.PROFILE.Japan);
			list.Add (921600);
			list.Remove (916800);
			Assert.Equal (Ok, list.Commit ());
			// The expected list is the Japan profile's channels with 916800 removed and 921600
			// added.
			Assert.Equal (new long [] { 918000, 919200, 920400, 921600 }, Fetched ());
			Assert.True (new Reflected ().At (918000) > 0);
			Assert.Equal (Ok, channels.Tune (false, false, STUHFL_E.TUNING_ALGO.ValueOf ("FAST")));
			// Reflected power at 918000 is above 0 before the FAST tuning and exactly 0 after it.
			Assert.Equal (0, new Reflected ().At (918000));
			Assert.Equal (0, new Gen2Protocol ().Set (STUHFL_E.GEN2_TARI.T1250.ToInt (), STUHFL_E.GEN2_BLF.Blf320.ToInt (), STUHFL_E.GEN2_CODING.Miller8.ToInt ()));
			// The read-back gives the BLF as the plain value 320, while tari and coding compare as
			// enum ints.
			Assert.Equal ((STUHFL_E.GEN2_TARI.T1250.ToInt (), 320, STUHFL_E.GEN2_CODING.Miller8.ToInt ()), new Gen2Protocol ().Get ());
			// An unsupported BLF of 999 is rejected with the parameter error code.
			Assert.Equal (STUHFL_E.RET_CODE.Param.ToInt (), new Gen2Protocol ().Set (STUHFL_E.GEN2_TARI.T1250.ToInt (), 999, STUHFL_E.GEN2_CODING.Fm0.ToInt ()));
			Assert.Equal (0, new Gen2Inventory ().ReadTid ());
			// Once TID reading is turned on, the first inventoried tag carries `Device.Field[0]`'s
			// TID.
			Assert.Equal (Device.Field [0].TidHex, Convert.ToHexString (new STUHFL_T_Gen2_Inventory ().Execute () [0].Tid!.ToArray ()));
			// The module reports 100 plus the tag's RSSI; an RSSI of -60, for example, gives 40.
			Assert.Equal (100 + Device.Field [0].Rssi, new Rssi ().At (918000));
			Assert.Equal (0, new TxRx ().Set (-5, -40));
			// With output level -5 and sensitivity -40, the inventory finds no tags.
			Assert.Empty (new STUHFL_T_Gen2_Inventory ().Execute ());
		}

		sealed class MultiCmd : BR_MultiCmdFlag
		{
			public int Set (bool flag) => _Set_MultiCmdFlag (flag);
			/// <summary>
			/// Sends a type, a data buffer, the number of bytes to use, and a send flag.
			/// </summary>
			public int Set (sbyte type, byte [] data, int length, bool send) => _Set_MultiCmdFlag2 (type, data, length, send);
		}

		[Fact]
		public void ReaderAccessoriesAreSetAndReadThroughTheModule ()
		{
			Connect ();
			Device.Readings ["battery.level"] = 55;
			Device.Readings ["uhf.btMac"] = "AA:BB:CC:DD:EE:0F";
			// The beeper is committed, then fetched into a fresh object, so the assert checks the
			// module's stored state rather than the local one.
			var beeper = new STUHFL_T_Beeper { BeeperInfo = Com.Brinotia.Lib.Reader.Types.BeeperState.High };
			Assert.Equal (Ok, beeper.Commit ());
			Assert.Equal (Ok, (beeper = new STUHFL_T_Beeper ()).Fetch ());
			Assert.Equal (Com.Brinotia.Lib.Reader.Types.BeeperState.High, beeper.BeeperInfo);
			var battery = new STUHFL_T_BatteryInfo ();
			Assert.Equal (Ok, battery.Fetch ());
			Assert.Equal (55, battery.BatteryPercent);
			var mac = new STUHFL_T_BTMAC ();
			Assert.Equal (Ok, mac.Fetch ());
			// The MAC reading set as text comes back as six raw bytes.
			Assert.Equal (new byte [] { 0xAA, 0xBB, 0xCC, 0xDD, 0xEE, 0x0F }, mac.BtMAC!.ToArray ());
			Assert.Equal (0, new MultiCmd ().Set (true));
			Assert.True (Device.StUhf.MultiCmdFlag.Flag);
			Assert.Equal (0, new MultiCmd ().Set (1, new byte [] { 2, 3, 4 }, 2, false));
			// Length 2 keeps only the first two of the three data bytes, so the device holds 02
			// 03.
			Assert.Equal ((false, (sbyte) 1, "0203"), (Device.StUhf.MultiCmdFlag.Flag, Device.StUhf.MultiCmdFlag.Type, Convert.ToHexString (Device.StUhf.MultiCmdFlag.Data)));
		}

		sealed class Listener : Java.Lang.Object, IRunnerListener
		{
			/// <summary>
			/// Filled by the runner's callbacks and polled by the test thread, so reads and writes
			/// both lock it.
			/// </summary>
			public readonly List<long> Rounds = new List<long> ();
			public readonly ManualResetEventSlim Done = new ManualResetEventSlim ();
			/// <summary>
			/// Replaced with each round's tag list, so after the runner stops it holds the last
			/// round only.
			/// </summary>
			public List<string> Epcs = new List<string> ();
			public long TagCnt;

			public bool Cycle (RunnerListenerSTUHFL_T_InventoryStatistics statistics, IList<RunnerListenerSTUHFL_T_InventoryTag?> tagList)
			{
				lock (Rounds)
					Rounds.Add (statistics.RoundCnt);
				Epcs = tagList.Select (t => Convert.ToHexString (t!.Epc!.ToArray ())).ToList ();
				TagCnt = statistics.TagCnt;
				return true;
			}

			/// <summary>
			/// Signals the waiting test once the runner has finished after `Stop`.
			/// </summary>
			public void Finished (RunnerListenerSTUHFL_T_InventoryStatistics statistics, IList<RunnerListenerSTUHFL_T_InventoryTag?> tagList) => Done.Set ();
		}

		[Fact]
		public void Gen2RunnerReportsTheFieldsTagsUntilStopped ()
		{
			Connect ();
			// The killed second tag should not appear in any round.
			Device.Field [1].Killed = true;
			var inventory = new STUHFL_T_Gen2_Inventory (0);
			var listener = new Listener ();
			Assert.Equal (Ok, inventory.Start (listener));
			// While one runner is active, starting another, even for a different protocol, returns
			// `Busy`.
			Assert.Equal (STUHFL_E.RET_CODE.Busy, new STUHFL_T_Gb29768_Inventory (0).Start (new Listener ()));
			// Waits up to 5 seconds for at least two rounds, so `Stop` interrupts a runner that is
			// really cycling.
			Assert.True (SpinWait.SpinUntil (() => { lock (listener.Rounds) return listener.Rounds.Count >= 2; }, 5000));
			Assert.Equal (Ok, inventory.Stop ());
			Assert.True (listener.Done.Wait (5000));
			// Sorting on "is not tag 0" puts tag 0 first, because false sorts before true; tag 2
			// follows.
			Assert.Equal (new [] { Device.Field [0].EpcHex, Device.Field [2].EpcHex }, listener.Epcs.OrderBy (e => e != Device.Field [0].EpcHex));
			Assert.Equal (2, listener.TagCnt);
			// The inventory's final statistics count the same rounds that the listener saw.
			Assert.Equal (listener.Rounds.Count, (int) inventory.Statistics.RoundCnt);
		}
	}
}
