// Stand-in for the vendor's com.brinotia.rfid.RfidPackets: the packet codes, the tag-access flag
// helpers, and the packet views that parse a packet from a ByteBuffer. The layout is the stand-in
// radio's own (little-endian, 8-byte header, body padded to 32-bit words), the same one that
// RfidApiStandIn builds. Written from the binding's calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Rfid
{
	[JavaClass ("com/brinotia/rfid/RfidPackets")]
	public class RfidPackets : JavaImpl
	{
		// Tag error codes (backscattered by the tag) and protocol access errors.
		public static int BACKSCATTER_OTHER_ERROR = Access.TagOther, BACKSCATTER_MEM_OVERRUN = Access.TagMemOverrun,
			BACKSCATTER_MEM_LOCKED = Access.TagMemLocked, BACKSCATTER_INSUFFICIENT_POWER = 0x0B, BACKSCATTER_NONSPECIFIC_ERROR = 0x0F;
		public static int PROT_ACCESS_ERROR_NONE = Access.ProtNone, PROT_ACCESS_ERROR_HANDLE_MISMATCH = 1, PROT_ACCESS_ERROR_BAD_CRC = 2,
			PROT_ACCESS_ERROR_NO_REPLY = Access.ProtNoReply, PROT_ACCESS_ERROR_INVALID_PASSWORD = Access.ProtInvalidPassword,
			PROT_ACCESS_ERROR_ZERO_KILL_PASSWORD = Access.ProtZeroKillPassword, PROT_ACCESS_ERROR_TAG_LOST = 6,
			PROT_ACCESS_ERROR_CMD_FORMAT_ERROR = 7, PROT_ACCESS_ERROR_READ_COUNT_INVALID = 8, PROT_ACCESS_ERROR_RETRY_COUNT_EXCEEDED = 9,
			PROT_ACCESS_ERROR_FAIL = 0x7FFF;
		// Air-interface command codes of the ISO 18000-6C protocol.
		public static sbyte RFID_18K6C_QUERYREP = 0x00, RFID_18K6C_ACK = 0x01, RFID_18K6C_QUERY = 0x08, RFID_18K6C_QUERYADJ = 0x09,
			RFID_18K6C_SELECT = 0x0A, RFID_18K6C_NAK = unchecked ((sbyte) 0xC0), RFID_18K6C_REQRN = unchecked ((sbyte) 0xC1),
			RFID_18K6C_READ = unchecked ((sbyte) 0xC2), RFID_18K6C_WRITE = unchecked ((sbyte) 0xC3), RFID_18K6C_KILL = unchecked ((sbyte) 0xC4),
			RFID_18K6C_LOCK = unchecked ((sbyte) 0xC5), RFID_18K6C_ACCESS = unchecked ((sbyte) 0xC6), RFID_18K6C_BLOCKWRITE = unchecked ((sbyte) 0xC7),
			RFID_18K6C_BLOCKERASE = unchecked ((sbyte) 0xC8), RFID_18K6C_AUTHENTICATE = unchecked ((sbyte) 0xD5), RFID_18K6C_QT = unchecked ((sbyte) 0xE0);
		public static short RFID_18K6C_UNTRACEABLE = unchecked ((short) 0xE200);

		// Packet types (class << 12 | number), as RfidPackets declares them.
		public const int CommandBegin = 0, CommandEnd = 1, AntennaBegin = 3, Inventory = 5, TagAccess = 6, AntennaEnd = 8;

		// Tag-access packet flags: bit 0 any error, bit 1 tag (backscatter) error, bit 2 MAC error, bits 6-7 padding bytes.
		public const int FlagError = 1, FlagBackscatter = 2, FlagMac = 4;

		public RfidPackets () { }

		public static bool RFID_18K6C_TAG_ACCESS_ANY_ERROR (int f) => (f & FlagError) != 0;
		public static bool RFID_18K6C_TAG_ACCESS_BACKSCATTER_ERROR (int f) => (f & FlagBackscatter) != 0;
		public static bool RFID_18K6C_TAG_ACCESS_MAC_ERROR (int f) => (f & FlagMac) != 0;
		public static int RFID_18K6C_TAG_ACCESS_PADDING_BYTES (int f) => (f >> 6) & 3;

		/// <summary>A packet: the header, then the body padded to whole 32-bit words.</summary>
		public static byte [] Build (int type, int flags, byte [] body)
		{
			int pad = (4 - body.Length % 4) % 4;
			var p = new byte [8 + body.Length + pad];
			p [0] = 1;
			p [1] = (byte) (flags | pad << 6);
			BitConverter.TryWriteBytes (p.AsSpan (2), (short) type);
			BitConverter.TryWriteBytes (p.AsSpan (4), (short) ((body.Length + pad) / 4));
			body.CopyTo (p, 8);
			return p;
		}

		public static byte [] Body (params object [] parts)
		{
			var b = new List<byte> ();
			foreach (var x in parts) {
				switch (x) {
				case byte v: b.Add (v); break;
				case sbyte v: b.Add ((byte) v); break;
				case short v: b.AddRange (BitConverter.GetBytes (v)); break;
				case int v: b.AddRange (BitConverter.GetBytes (v)); break;
				case byte [] v: b.AddRange (v); break;
				}
			}
			return b.ToArray ();
		}

		/// <summary>The bytes of a packet held in a ByteBuffer (or a byte array) handed to a view's constructor.</summary>
		internal static byte [] BytesOf (JObject? buffer)
		{
			var a = buffer?.Impl is Array ? buffer : buffer?.GetObject ("hb");
			return a?.Impl switch {
				byte [] b => b,
				sbyte [] s => (byte []) (Array) s,
				_ => throw Jvm.Throw ("java/lang/IllegalArgumentException", "no packet in the buffer"),
			};
		}
	}

	/// <summary>The packet header: pkt_ver, flags, pkt_type, pkt_len (32-bit words after the header), res0.</summary>
	[JavaClass ("com/brinotia/rfid/RfidPackets$RfidPacketCommon")]
	public class RfidPacketCommon : JavaImpl
	{
		protected readonly byte [] P;

		public RfidPacketCommon (JObject? buffer)
		{
			P = RfidPackets.BytesOf (buffer);
			if (P.Length < 8 || P.Length < 8 + 4 * BitConverter.ToUInt16 (P, 4))
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "short packet: " + P.Length + " bytes");
			Self.Set ("pkt_ver", (sbyte) P [0]);
			Self.Set ("flags", (sbyte) P [1]);
			Self.Set ("pkt_type", BitConverter.ToInt16 (P, 2));
			Self.Set ("pkt_len", BitConverter.ToInt16 (P, 4));
			Self.Set ("res0", BitConverter.ToInt16 (P, 6));
		}

		/// <summary>The body without the padding that the flags count.</summary>
		protected byte [] Tail (int from) => P.Skip (from).Take (P.Length - from - RfidPackets.RFID_18K6C_TAG_ACCESS_PADDING_BYTES (P [1])).ToArray ();
	}

	/// <summary>Inventory: ms_ctr, wb_rssi_other, nb_rssi, phase, chidx_phyant, rssi, ana_ctrl1, inv_data (PC, EPC, CRC).</summary>
	[JavaClass ("com/brinotia/rfid/RfidPackets$RfidPacket18K6CInventory")]
	public class RfidPacket18K6CInventory : RfidPacketCommon
	{
		public RfidPacket18K6CInventory (JObject? buffer) : base (buffer)
		{
			Self.Set ("ms_ctr", BitConverter.ToInt32 (P, 8));
			Self.Set ("wb_rssi_other", (sbyte) P [12]);
			Self.Set ("nb_rssi", (sbyte) P [13]);
			Self.Set ("phase", (sbyte) P [14]);
			Self.Set ("chidx_phyant", (sbyte) P [15]);
			Self.Set ("rssi", BitConverter.ToInt16 (P, 16));
			Self.Set ("ana_ctrl1", BitConverter.ToInt16 (P, 18));
			Self.Set ("inv_data", Tail (20));
		}
	}

	/// <summary>Tag access: ms_ctr, command, tag_error_code, prot_error_code, write_word_count, res0, data.</summary>
	[JavaClass ("com/brinotia/rfid/RfidPackets$RfidPacket18K6CTagAccess")]
	public class RfidPacket18K6CTagAccess : RfidPacketCommon
	{
		public RfidPacket18K6CTagAccess (JObject? buffer) : base (buffer)
		{
			Self.Set ("ms_ctr", BitConverter.ToInt32 (P, 8));
			SetCommand (P [12]);
			Self.Set ("tag_error_code", (sbyte) P [13]);
			Self.Set ("prot_error_code", BitConverter.ToInt16 (P, 14));
			Self.Set ("write_word_count", BitConverter.ToInt16 (P, 16));
			Self.Set ("data", Tail (20));
		}

		protected virtual void SetCommand (byte command) => Self.Set ("command", (sbyte) command);
	}

	[JavaClass ("com/brinotia/rfid/RfidPackets$RfidPacket18K6CTagAccessV2")]
	public class RfidPacket18K6CTagAccessV2 : RfidPacket18K6CTagAccess
	{
		public RfidPacket18K6CTagAccessV2 (JObject? buffer) : base (buffer) { }
		protected override void SetCommand (byte command) => Self.Set ("command", (short) command);
	}

	[JavaClass ("com/brinotia/rfid/RfidPackets$RfidPacketAntennaBegin")]
	public class RfidPacketAntennaBegin : RfidPacketCommon
	{
		public RfidPacketAntennaBegin (JObject? buffer) : base (buffer) => Self.Set ("antenna", BitConverter.ToInt32 (P, 8));
	}

	[JavaClass ("com/brinotia/rfid/RfidPackets$RfidPacketAntennaEnd")]
	public class RfidPacketAntennaEnd : RfidPacketCommon
	{
		public RfidPacketAntennaEnd (JObject? buffer) : base (buffer) { }
	}

	[JavaClass ("com/brinotia/rfid/RfidPackets$RfidPacketCommandBegin")]
	public class RfidPacketCommandBegin : RfidPacketCommon
	{
		public RfidPacketCommandBegin (JObject? buffer) : base (buffer)
		{
			Self.Set ("command", BitConverter.ToInt32 (P, 8));
			Self.Set ("ms_ctr", BitConverter.ToInt32 (P, 12));
		}
	}

	[JavaClass ("com/brinotia/rfid/RfidPackets$RfidPacketCommandEnd")]
	public class RfidPacketCommandEnd : RfidPacketCommon
	{
		public RfidPacketCommandEnd (JObject? buffer) : base (buffer)
		{
			Self.Set ("ms_ctr", BitConverter.ToInt32 (P, 8));
			Self.Set ("status", BitConverter.ToInt32 (P, 12));
		}
	}
}
