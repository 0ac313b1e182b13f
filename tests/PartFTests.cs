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
			public int Read (byte []? buff, int length) => Device.Uhf.Serial.Read (buff!, length);
			public int Write (byte []? buff, int length) => Device.Uhf.Serial.Write (buff!, length);
		}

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
			Assert.Equal (STUHFL_E.RET_CODE.Io, board.Fetch ());
		}

		sealed class Listener : Java.Lang.Object, IRunnerListener
		{
			public readonly List<long> Rounds = new List<long> ();
			public readonly ManualResetEventSlim Done = new ManualResetEventSlim ();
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

			public void Finished (RunnerListenerSTUHFL_T_InventoryStatistics statistics, IList<RunnerListenerSTUHFL_T_InventoryTag?> tagList) => Done.Set ();
		}

		[Fact]
		public void Gen2RunnerReportsTheFieldsTagsUntilStopped ()
		{
			Connect ();
			Device.Field [1].Killed = true;
			var inventory = new STUHFL_T_Gen2_Inventory (0);
			var listener = new Listener ();
			Assert.Equal (Ok, inventory.Start (listener));
			Assert.True (SpinWait.SpinUntil (() => { lock (listener.Rounds) return listener.Rounds.Count >= 2; }, 5000));
			Assert.Equal (Ok, inventory.Stop ());
			Assert.True (listener.Done.Wait (5000));
			Assert.Equal (new [] { Device.Field [0].EpcHex, Device.Field [2].EpcHex }, listener.Epcs.OrderBy (e => e != Device.Field [0].EpcHex));
			Assert.Equal (2, listener.TagCnt);
			Assert.Equal (listener.Rounds.Count, (int) inventory.Statistics.RoundCnt);
		}
	}
}
