// Stand-in for the ST UHF library's tag access commands, Gen2 (com/brinotia/stuhfl/STUHFL_T_Gen2_Kill,
// STUHFL_T_Gen2_BlockWrite, STUHFL_T_Gen2_GenericCmd; bridge BR_Gen2_Kill, BR_Gen2_Lock,
// BR_Gen2_BlockWrite) and GB29768 (STUHFL_T_Gb29768_Read, _Write, _Lock, _Kill, _Sort; bridge
// BR_Gb29768_Write, _Lock, _Kill). A command talks to the strongest live tag of the device's RFID
// field and acts on its memory; tag errors come back as RET_CODE codes. Written from the bindings'
// calls; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn.Java;

namespace StandIn.Device.Stuhfl
{
	/// <summary>The rules of tag access the commands share.</summary>
	public static class Access
	{
		/// <summary>The tag a command talks to, or the code of why there is none.</summary>
		public static int Target (out Tag? tag)
		{
			tag = null;
			if (!J.Uhf.Connected)
				return J.Code (RET_CODE.IO);
			tag = J.Uhf.AccessTag ();
			return tag == null ? J.Code (RET_CODE.CHIP_NORESP) : 0;
		}

		/// <summary>True where the password opens the tag's secured state (a tag with access password 0 is always secured).</summary>
		public static bool Secured (Tag t, uint pwd) => t.AccessPassword == 0 || pwd == t.AccessPassword;

		static bool WrongPassword (Tag t, uint pwd) => pwd != 0 && t.AccessPassword != 0 && pwd != t.AccessPassword;

		public static int Gen2Write (Tag t, int bank, long wordPtr, byte [] data, uint pwd)
		{
			if (bank < 0 || bank > 3 || data.Length == 0 || data.Length % 2 != 0)
				return J.Code (RET_CODE.PARAM);
			if (WrongPassword (t, pwd))
				return J.Code (RET_CODE.GEN2_ACCESS);
			if (t.PermaLocked.Contains (bank) || t.Locked.Contains (bank) && !Secured (t, pwd))
				return J.Code (RET_CODE.GEN2_ERRORCODE_MEMLOCKED);
			return t.Write (bank, (int) wordPtr, data) ? 0 : J.Code (RET_CODE.GEN2_ERRORCODE_MEMOVERRUN);
		}

		public static int Gen2Read (Tag t, int bank, int wordPtr, int wordCount, uint pwd, out byte [] data)
		{
			data = Array.Empty<byte> ();
			if (bank < 0 || bank > 3)
				return J.Code (RET_CODE.PARAM);
			if (WrongPassword (t, pwd))
				return J.Code (RET_CODE.GEN2_ACCESS);
			if (bank == 0 && t.Locked.Contains (0) && !Secured (t, pwd))
				return J.Code (RET_CODE.GEN2_ERRORCODE_MEMLOCKED);
			var r = t.Read (bank, wordPtr, wordCount);
			if (r == null)
				return J.Code (RET_CODE.GEN2_ERRORCODE_MEMOVERRUN);
			data = r;
			return 0;
		}

		/// <summary>GB29768 areas: tag information, coding, security and user, as the tag's TID, EPC, reserved and USER banks.</summary>
		public static int GbBank (int area) => area switch { 0 => 2, 1 => 1, 2 => 0, 3 => 3, _ => -1 };

		public static int GbRead (Tag t, int area, long wordPtr, int bytes, uint pwd, out byte [] data)
		{
			data = Array.Empty<byte> ();
			int bank = GbBank (area);
			if (bank < 0 || bytes <= 0)
				return J.Code (RET_CODE.PARAM);
			if (WrongPassword (t, pwd))
				return J.Code (RET_CODE.GB29768_PASSWORD_ERROR);
			if (J.Uhf.Unreadable.TryGetValue (t, out var u) && u.Contains (bank) && !Secured (t, pwd))
				return J.Code (RET_CODE.GB29768_PERMISSION_ERROR);
			var r = t.Read (bank, (int) wordPtr, (bytes + 1) / 2);
			if (r == null)
				return J.Code (RET_CODE.GB29768_STORAGE_OVERFLOW);
			data = r.Take (bytes).ToArray ();
			return 0;
		}

		public static int GbWrite (Tag t, int area, long wordPtr, byte [] data, uint pwd)
		{
			int bank = GbBank (area);
			if (bank < 0 || data.Length == 0 || data.Length % 2 != 0)
				return J.Code (RET_CODE.PARAM);
			if (WrongPassword (t, pwd))
				return J.Code (RET_CODE.GB29768_PASSWORD_ERROR);
			if (t.PermaLocked.Contains (bank) || t.Locked.Contains (bank) && !Secured (t, pwd))
				return J.Code (RET_CODE.GB29768_STORAGE_LOCKED);
			return t.Write (bank, (int) wordPtr, data) ? 0 : J.Code (RET_CODE.GB29768_STORAGE_OVERFLOW);
		}

		public static void Copy (JObject from, JObject to)
		{
			if (from == null)
				return;
			foreach (var kv in from.Fields)
				to.Fields [kv.Key] = kv.Value;
		}

		/// <summary>A bridge Fields object of that class, with those fields.</summary>
		public static JObject Fields (string cls, params (string name, object? value) [] fields)
		{
			var f = Jvm.Alloc (Jvm.Class ("com/brinotia/stuhflBridge/" + cls + "$Fields"));
			foreach (var (n, v) in fields)
				f.Set (n, v);
			return f;
		}

		public static JObject Exec (JObject self, string cls, JObject fields)
			=> J.Ret ((int) Jvm.Call (self, "_Exec", "(Lcom/brinotia/stuhflBridge/" + cls + "$Fields;)I", fields)!);
	}

	// ---- Gen2 ----

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gen2_Kill")]
	public class BR_Gen2_Kill : JavaImpl
	{
		public BR_Gen2_Kill () { }

		/// <summary>Kills the tag with its (non-zero) kill password; recommissioning is not supported.</summary>
		public int _Exec (JObject? f)
		{
			int rc = Access.Target (out var t);
			if (rc != 0 || f == null)
				return rc != 0 ? rc : J.Code (RET_CODE.PARAM);
			if (f.GetInt ("recommission") != 0)
				return J.Code (RET_CODE.GEN2_ERRORCODE_NOTSUPPORTED);
			uint pwd = J.Password (J.Bytes (f.Get ("pwd")));
			if (t!.KillPassword == 0 || pwd != t.KillPassword)
				return J.Code (RET_CODE.GEN2_ACCESS);
			t.Killed = true;
			return 0;
		}
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Gen2_Kill")]
	public class STUHFL_T_Gen2_Kill : BR_Gen2_Kill
	{
		public STUHFL_T_Gen2_Kill () { }
		public STUHFL_T_Gen2_Kill (JObject? other) => Access.Copy (other!, Self);
		public STUHFL_T_Gen2_Kill (byte [] pwd, short recom, short tagReply) { Self.Set ("pwd", pwd); Self.Set ("recom", recom); Self.Set ("tagReply", tagReply); }

		public JObject execute () => Access.Exec (Self, "BR_Gen2_Kill", Access.Fields ("BR_Gen2_Kill", ("pwd", Self.Get ("pwd")), ("recommission", Self.Get ("recom")), ("tagReply", Self.Get ("tagReply"))));
	}

	/// <summary>
	/// The Gen2 lock payload: the low 20 bits of the mask bytes, ten mask bits then ten action bits,
	/// two per field (kill password, access password, EPC, TID, USER): write-lock and permanent.
	/// </summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_Gen2_Lock")]
	public class BR_Gen2_Lock : JavaImpl
	{
		public BR_Gen2_Lock () { }

		public int _Exec (JObject? f)
		{
			int rc = Access.Target (out var t);
			if (rc != 0 || f == null)
				return rc != 0 ? rc : J.Code (RET_CODE.PARAM);
			var mask = J.Bytes (f.Get ("mask"));
			if (mask.Length != 3)
				return J.Code (RET_CODE.PARAM);
			uint pwd = J.Password (J.Bytes (f.Get ("pwd")));
			if (!Access.Secured (t!, pwd))
				return J.Code (RET_CODE.GEN2_ACCESS);
			int payload = (mask [0] << 16 | mask [1] << 8 | mask [2]) & 0xFFFFF;
			int [] banks = { 0, 0, 1, 2, 3 };
			for (int i = 0; i < 5; i++) {
				if (t!.PermaLocked.Contains (banks [i]) && ((payload >> (18 - 2 * i)) & 3) != 0)
					return J.Code (RET_CODE.GEN2_ERRORCODE_MEMLOCKED);
			}
			for (int i = 0; i < 5; i++) {
				int m = (payload >> (18 - 2 * i)) & 3, a = (payload >> (8 - 2 * i)) & 3, bank = banks [i];
				if ((m & 2) != 0) {
					if ((a & 2) != 0)
						t!.Locked.Add (bank);
					else
						t!.Locked.Remove (bank);
				}
				if ((m & 1) != 0 && (a & 1) != 0)
					t!.PermaLocked.Add (bank);
			}
			return 0;
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gen2_BlockWrite")]
	public class BR_Gen2_BlockWrite : JavaImpl
	{
		public BR_Gen2_BlockWrite () { }

		public int _Exec (JObject? f)
		{
			int rc = Access.Target (out var t);
			if (rc != 0 || f == null)
				return rc != 0 ? rc : J.Code (RET_CODE.PARAM);
			return Access.Gen2Write (t!, f.GetInt ("memoryBank"), f.GetLong ("wordPtr"), J.Bytes (f.Get ("data")), J.Password (J.Bytes (f.Get ("pwd"))));
		}
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Gen2_BlockWrite")]
	public class STUHFL_T_Gen2_BlockWrite : BR_Gen2_BlockWrite
	{
		public STUHFL_T_Gen2_BlockWrite () { }
		public STUHFL_T_Gen2_BlockWrite (JObject? other) => Access.Copy (other!, Self);
		public STUHFL_T_Gen2_BlockWrite (long wordPtr, byte [] pwd, JObject? memoryBank, byte [] data, short tagReply)
		{
			Self.Set ("wordPtr", wordPtr);
			Self.Set ("pwd", pwd);
			Self.Set ("memoryBank", memoryBank);
			Self.Set ("data", data);
			Self.Set ("tagReply", tagReply);
		}

		public JObject execute ()
		{
			if (Self.GetObject ("memoryBank") == null)
				return J.Ret (J.Code (RET_CODE.PARAM));
			return Access.Exec (Self, "BR_Gen2_BlockWrite", Access.Fields ("BR_Gen2_BlockWrite", ("data", Self.Get ("data")), ("memoryBank", StuhflEnum.CodeOf (Self.GetObject ("memoryBank"))),
				("pwd", Self.Get ("pwd")), ("tagReply", Self.Get ("tagReply")), ("wordPtr", Self.Get ("wordPtr"))));
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gen2_GenericCmd")]
	public class BR_Gen2_GenericCmd : JavaImpl
	{
		public BR_Gen2_GenericCmd () { }
	}

	/// <summary>
	/// Sends raw Gen2 command bits to the tag. The tag takes Read (0xC2: bank 2 bits, word pointer 8,
	/// word count 8) and Write (0xC3: bank 2 bits, word pointer 8, one data word 16); its reply words
	/// come back in rcvData. Other commands are not supported.
	/// </summary>
	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Gen2_GenericCmd")]
	public class STUHFL_T_Gen2_GenericCmd : BR_Gen2_GenericCmd
	{
		static readonly string [] names = { "pwd", "cmd", "noResponseTime", "expectedRcvDataBitLength", "sndDataBitLength", "appendRN16", "sndData", "rcvData" };

		public STUHFL_T_Gen2_GenericCmd () { }
		public STUHFL_T_Gen2_GenericCmd (JObject? other) => Access.Copy (other!, Self);
		public STUHFL_T_Gen2_GenericCmd (byte [] pwd, JObject? cmd, short noResponseTime, int expectedRcvDataBitLength, int sndDataBitLength, bool appendRN16, byte [] sndData, byte [] rcvData)
		{
			var values = new object? [] { pwd, cmd, noResponseTime, expectedRcvDataBitLength, sndDataBitLength, appendRN16, sndData, rcvData };
			for (int i = 0; i < names.Length; i++)
				Self.Set (names [i], values [i]);
		}

		static int Bits (byte [] data, ref int pos, int count)
		{
			int v = 0;
			for (int i = 0; i < count; i++, pos++)
				v = v << 1 | (data [pos / 8] >> (7 - pos % 8)) & 1;
			return v;
		}

		public JObject execute ()
		{
			int rc = Access.Target (out var t);
			if (rc != 0)
				return J.Ret (rc);
			var snd = J.Bytes (Self.Get ("sndData"));
			int bits = Self.GetInt ("sndDataBitLength");
			if (Self.GetObject ("cmd") == null || bits < 8 || bits > snd.Length * 8)
				return J.Ret (J.Code (RET_CODE.PARAM));
			// The stub reads the opcode and fields out of sndData and carries out only Read and
			// Write, on the tag's memory, itself. It never reads noResponseTime or appendRN16. The
			// library's generic command instead sends the given command bits to the tag, with
			// those settings applied.
			int pos = 0, opcode = Bits (snd, ref pos, 8);
			uint pwd = J.Password (J.Bytes (Self.Get ("pwd")));
			byte [] reply;
			if (opcode == 0xC2 && bits >= 26) {
				int bank = Bits (snd, ref pos, 2), ptr = Bits (snd, ref pos, 8), count = Bits (snd, ref pos, 8);
				rc = Access.Gen2Read (t!, bank, ptr, count, pwd, out reply);
			} else if (opcode == 0xC3 && bits >= 34) {
				int bank = Bits (snd, ref pos, 2), ptr = Bits (snd, ref pos, 8), word = Bits (snd, ref pos, 16);
				rc = Access.Gen2Write (t!, bank, ptr, new [] { (byte) (word >> 8), (byte) word }, pwd);
				reply = Array.Empty<byte> ();
			} else {
				return J.Ret (J.Code (RET_CODE.GEN2_ERRORCODE_NOTSUPPORTED));
			}
			if (rc == 0) {
				if (reply.Length > 128)
					return J.Ret (J.Code (RET_CODE.GEN2_ERRORCODE_RESPBUFOVERFLOW));
				Self.Set ("rcvData", reply);
				Self.Set ("expectedRcvDataBitLength", reply.Length * 8);
			}
			return J.Ret (rc);
		}
	}

	// ---- GB29768 ----

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gb29768_Read")]
	public class BR_Gb29768_Read : JavaImpl
	{
		public BR_Gb29768_Read () { }
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Read")]
	public class STUHFL_T_Gb29768_Read : BR_Gb29768_Read
	{
		public STUHFL_T_Gb29768_Read () { }
		public STUHFL_T_Gb29768_Read (JObject? other) => Access.Copy (other!, Self);
		public STUHFL_T_Gb29768_Read (long wordPtr, short memoryBank, short bytes2Read, byte [] pwd, byte [] data)
		{
			Self.Set ("wordPtr", wordPtr);
			Self.Set ("memoryBank", memoryBank);
			Self.Set ("bytes2Read", bytes2Read);
			Self.Set ("pwd", pwd);
			Self.Set ("data", data);
		}

		public JObject execute ()
		{
			int rc = Access.Target (out var t);
			if (rc == 0) {
				rc = Access.GbRead (t!, Self.GetInt ("memoryBank"), Self.GetLong ("wordPtr"), Self.GetInt ("bytes2Read"), J.Password (J.Bytes (Self.Get ("pwd"))), out var data);
				if (rc == 0)
					Self.Set ("data", data);
			}
			return J.Ret (rc);
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gb29768_Write")]
	public class BR_Gb29768_Write : JavaImpl
	{
		public BR_Gb29768_Write () { }

		public int _Exec (JObject? f)
		{
			int rc = Access.Target (out var t);
			if (rc != 0 || f == null)
				return rc != 0 ? rc : J.Code (RET_CODE.PARAM);
			return Access.GbWrite (t!, f.GetInt ("memoryBank"), f.GetLong ("wordPtr"), J.Bytes (f.Get ("data")), J.Password (J.Bytes (f.Get ("pwd"))));
		}
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Write")]
	public class STUHFL_T_Gb29768_Write : BR_Gb29768_Write
	{
		public STUHFL_T_Gb29768_Write () { }
		public STUHFL_T_Gb29768_Write (JObject? other) => Access.Copy (other!, Self);
		public STUHFL_T_Gb29768_Write (long wordPtr, short memoryBank, byte [] pwd, byte [] data, short tagReply)
		{
			Self.Set ("wordPtr", wordPtr);
			Self.Set ("memoryBank", memoryBank);
			Self.Set ("pwd", pwd);
			Self.Set ("data", data);
			Self.Set ("tagReply", tagReply);
		}

		public JObject execute () => Access.Exec (Self, "BR_Gb29768_Write", Access.Fields ("BR_Gb29768_Write",
			("data", Self.Get ("data")), ("memoryBank", Self.Get ("memoryBank")), ("pwd", Self.Get ("pwd")), ("tagReply", Self.Get ("tagReply")), ("wordPtr", Self.Get ("wordPtr"))));
	}

	/// <summary>Locks a GB29768 area by its attribute: against writing (…_UNWRITE) and reading (UNREAD_…), or opens it.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_Gb29768_Lock")]
	public class BR_Gb29768_Lock : JavaImpl
	{
		public BR_Gb29768_Lock () { }

		public int _Exec (JObject? f)
		{
			int rc = Access.Target (out var t);
			if (rc != 0 || f == null)
				return rc != 0 ? rc : J.Code (RET_CODE.PARAM);
			int bank = Access.GbBank (f.GetInt ("memoryBank")), action = f.GetInt ("action");
			if (bank < 0 || f.GetInt ("configuration") != GB29768_CONFIGURATION.ATTRIBUTE.Code || action < 0 || action > 3)
				return J.Code (RET_CODE.PARAM);
			if (!Access.Secured (t!, J.Password (J.Bytes (f.Get ("pwd")))))
				return J.Code (RET_CODE.GB29768_PASSWORD_ERROR);
			bool unwrite = action == GB29768_ACTION_ATTRIBUTE.READ_UNWRITE.Code || action == GB29768_ACTION_ATTRIBUTE.UNREAD_UNWRITE.Code;
			bool unread = action == GB29768_ACTION_ATTRIBUTE.UNREAD_WRITE.Code || action == GB29768_ACTION_ATTRIBUTE.UNREAD_UNWRITE.Code;
			if (unwrite)
				t!.Locked.Add (bank);
			else
				t!.Locked.Remove (bank);
			var u = J.Uhf.Unreadable.GetOrCreateValue (t);
			if (unread)
				u.Add (bank);
			else
				u.Remove (bank);
			return 0;
		}
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Lock")]
	public class STUHFL_T_Gb29768_Lock : BR_Gb29768_Lock
	{
		public STUHFL_T_Gb29768_Lock () { }
		public STUHFL_T_Gb29768_Lock (JObject? other) => Access.Copy (other!, Self);
		public STUHFL_T_Gb29768_Lock (JObject? memoryBank, JObject? configuration, JObject? action, byte [] pwd)
		{
			Self.Set ("memoryBank", memoryBank);
			Self.Set ("configuration", configuration);
			Self.Set ("action", action);
			Self.Set ("pwd", pwd);
		}

		public JObject execute ()
		{
			if (Self.GetObject ("memoryBank") == null || Self.GetObject ("configuration") == null || Self.GetObject ("action") == null)
				return J.Ret (J.Code (RET_CODE.PARAM));
			return Access.Exec (Self, "BR_Gb29768_Lock", Access.Fields ("BR_Gb29768_Lock", ("memoryBank", StuhflEnum.CodeOf (Self.GetObject ("memoryBank"))),
				("configuration", StuhflEnum.CodeOf (Self.GetObject ("configuration"))), ("action", StuhflEnum.CodeOf (Self.GetObject ("action"))), ("pwd", Self.Get ("pwd"))));
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gb29768_Kill")]
	public class BR_Gb29768_Kill : JavaImpl
	{
		public BR_Gb29768_Kill () { }

		public int _Exec (JObject? f)
		{
			int rc = Access.Target (out var t);
			if (rc != 0 || f == null)
				return rc != 0 ? rc : J.Code (RET_CODE.PARAM);
			uint pwd = J.Password (J.Bytes (f.Get ("pwd")));
			if (t!.KillPassword == 0 || pwd != t.KillPassword)
				return J.Code (RET_CODE.GB29768_PASSWORD_ERROR);
			t.Killed = true;
			return 0;
		}
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Kill")]
	public class STUHFL_T_Gb29768_Kill : BR_Gb29768_Kill
	{
		public STUHFL_T_Gb29768_Kill () { }
		public STUHFL_T_Gb29768_Kill (JObject? other) => Access.Copy (other!, Self);
		public STUHFL_T_Gb29768_Kill (byte [] pwd, short rfu, short recom, short tagReply) { Self.Set ("pwd", pwd); Self.Set ("rfu", rfu); Self.Set ("recom", recom); Self.Set ("tagReply", tagReply); }

		public JObject execute () => Access.Exec (Self, "BR_Gb29768_Kill", Access.Fields ("BR_Gb29768_Kill",
			("pwd", Self.Get ("pwd")), ("recom", Self.Get ("recom")), ("rfu", Self.Get ("rfu")), ("tagReply", Self.Get ("tagReply"))));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gb29768_Sort")]
	public class BR_Gb29768_Sort : JavaImpl
	{
		public BR_Gb29768_Sort () { }
	}

	/// <summary>
	/// Sorts the tags for the next GB29768 inventory: a tag matches where the area's bits from the
	/// mask bit pointer equal the mask. MATCH_SET sets the target flag of matching tags (MATCH_CLEAR
	/// clears it); REPLACE gives the others the opposite, APPEND leaves them as they are.
	/// </summary>
	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_Gb29768_Sort")]
	public class STUHFL_T_Gb29768_Sort : BR_Gb29768_Sort
	{
		public STUHFL_T_Gb29768_Sort () { }
		public STUHFL_T_Gb29768_Sort (JObject? other) => Access.Copy (other!, Self);
		public STUHFL_T_Gb29768_Sort (JObject? mode, JObject? target, JObject? rule, JObject? memoryBank, byte [] mask, long maskBitPointer, short maskBitLength)
		{
			Self.Set ("mode", mode);
			Self.Set ("target", target);
			Self.Set ("rule", rule);
			Self.Set ("memoryBank", memoryBank);
			Self.Set ("mask", mask);
			Self.Set ("maskBitPointer", maskBitPointer);
			Self.Set ("maskBitLength", maskBitLength);
		}

		static bool Bit (byte [] b, long i) => (b [i / 8] >> (int) (7 - i % 8) & 1) != 0;

		public JObject execute ()
		{
			var m = J.Uhf;
			if (!m.Connected)
				return J.Ret (J.Code (RET_CODE.IO));
			var mask = J.Bytes (Self.Get ("mask"));
			long ptr = Self.GetLong ("maskBitPointer");
			int len = Self.GetInt ("maskBitLength");
			int bank = Access.GbBank (StuhflEnum.CodeOf (Self.GetObject ("memoryBank")));
			if (Self.GetObject ("mode") == null || Self.GetObject ("target") == null || Self.GetObject ("rule") == null || bank < 0
				|| len < 0 || len > mask.Length * 8 || len > NativeDefinesSortMaskBits || ptr < 0)
				return J.Ret (J.Code (RET_CODE.PARAM));
			int target = StuhflEnum.CodeOf (Self.GetObject ("target"));
			bool set = StuhflEnum.CodeOf (Self.GetObject ("rule")) == GB29768_RULE.MATCH_SET.Code;
			bool replace = StuhflEnum.CodeOf (Self.GetObject ("mode")) == GB29768_SORT_MODE.REPLACE.Code;
			foreach (var t in m.Visible ()) {
				var b = t.Bank (bank);
				bool match = ptr + len <= b.Length * 8 && Enumerable.Range (0, len).All (i => Bit (b, ptr + i) == Bit (mask, i));
				if (!match && !replace)
					continue;
				var flags = m.SortFlags.GetOrCreateValue (t);
				if (match == set)
					flags.Add (target);
				else
					flags.Remove (target);
			}
			return J.Ret (0);
		}

		/// <summary>The mask holds at most GBT29768_SORT_MASK_SIZE bytes.</summary>
		const int NativeDefinesSortMaskBits = 32 * 8;
	}
}
