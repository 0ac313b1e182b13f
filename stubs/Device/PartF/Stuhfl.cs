// Stand-in for the ST UHF library's connection and version classes (com/brinotia/stuhfl/STUHFL,
// STUHFL_T_Version*) and their bridge (com/brinotia/stuhflBridge/LibBridge, BR_STUHFL, BR_Version,
// BR_VersionInfo), over the device's UHF module (UhfModule.cs). Written from the bindings' calls;
// not the vendor's code.
using System;
using System.Linq;
using System.Text;
using StandIn.Java;

namespace StandIn.Device.Stuhfl
{
	/// <summary>Helpers of the Java side: arrays, passwords and return codes.</summary>
	public static class J
	{
		public static UhfModule Uhf => Device.StUhf;

		/// <summary>A copy of a Java byte[] (empty for null).</summary>
		public static byte [] Bytes (object? array)
		{
			switch ((array as JObject)?.Impl ?? array) {
			case byte [] b: return (byte []) b.Clone ();
			case sbyte [] s: return s.Select (x => unchecked ((byte) x)).ToArray ();
			case object? [] o: return o.Select (x => unchecked ((byte) Convert.ToInt64 ((x as JObject)?.Impl ?? x ?? 0))).ToArray ();
			}
			return Array.Empty<byte> ();
		}

		/// <summary>Writes into a Java byte[] in place (as far as it reaches).</summary>
		public static void Fill (JObject? array, byte [] data)
		{
			if (array?.Impl is Array a)
				for (int i = 0; i < Math.Min (a.Length, data.Length); i++)
					a.SetValue (Jvm.Prim (data [i], a.GetType ().GetElementType ()!), i);
		}

		public static uint Password (byte [] pwd) => pwd.Length < 4 ? 0 : (uint) (pwd [0] << 24 | pwd [1] << 16 | pwd [2] << 8 | pwd [3]);

		public static int Code (RET_CODE c) => c.Code;

		public static JObject Ret (int code) => (JObject) RET_CODE.int2Enum (code)!;

		/// <summary>A Java String as C# (null for null).</summary>
		public static string? Str (object? s) => (s as JObject)?.Impl as string ?? s as string;

		public static string ZeroTerminated (byte [] b) => Encoding.ASCII.GetString (b.TakeWhile (x => x != 0).ToArray ());
	}

	/// <summary>com/brinotia/stuhflBridge/LibBridge: the module's connection flag.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/LibBridge")]
	public class LibBridge : JavaImpl
	{
		public LibBridge () { }
		public bool isConnected () => J.Uhf.Connected;
		public void setConnected (bool connected) => J.Uhf.Connected = connected;
	}

	/// <summary>com/brinotia/stuhflBridge/BR_STUHFL: connects the module over a serial stream or by port name.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_STUHFL")]
	public class BR_STUHFL : LibBridge
	{
		public BR_STUHFL () { }

		/// <summary>Identifies the module over the link: sends the identify frame, expects its answer.</summary>
		int Handshake (Func<byte [], int> write, Func<byte [], int> read)
		{
			var hello = UhfSerial.Frame (0x01);
			if (write (hello) != hello.Length)
				return J.Code (RET_CODE.IO);
			var buf = new byte [64];
			int n = read (buf);
			if (n == 0)
				return J.Code (RET_CODE.TIMEOUT);
			if (UhfSerial.Payload (buf, n, 0x81) == null)
				return J.Code (RET_CODE.PROTO);
			Call (Self, "setConnected", "(Z)V", true);
			return 0;
		}

		public int _ConnectEx (JObject? serialStream)
		{
			if (serialStream == null)
				return J.Code (RET_CODE.PARAM);
			return Handshake (
				frame => (int) Call (serialStream, "write", "([BI)I", frame, frame.Length)!,
				buf => {
					var arr = Jvm.NewArray ("B", new byte [buf.Length]);
					int n = (int) Call (serialStream, "read", "([BI)I", arr, buf.Length)!;
					Array.Copy (J.Bytes (arr), buf, buf.Length);
					return n;
				});
		}

		public int _Connect (string? comPort)
		{
			if (comPort != J.Uhf.PortName)
				return J.Code (RET_CODE.IO);
			return Handshake (frame => J.Uhf.Serial.Write (frame, frame.Length), buf => J.Uhf.Serial.Read (buf, buf.Length));
		}

		public int _Disconnect ()
		{
			if (!J.Uhf.Connected)
				return J.Code (RET_CODE.IO);
			J.Uhf.StopRunner ();
			Call (Self, "setConnected", "(Z)V", false);
			return 0;
		}

		public void _Reboot ()
		{
			if (J.Uhf.Connected)
				J.Uhf.Reboot ();
		}

		public void _EnterBootloader ()
		{
			if (J.Uhf.Connected) {
				J.Uhf.InBootloader = true;
				Device.Record ("uhf.bootloader");
			}
		}
	}

	/// <summary>com/brinotia/stuhfl/STUHFL: the library's one instance per module.</summary>
	[JavaClass ("com/brinotia/stuhfl/STUHFL")]
	public class STUHFL : BR_STUHFL
	{
		public STUHFL () { }

		public static JObject getInstance ()
		{
			var m = J.Uhf;
			lock (m)
				return m.Instance ??= new STUHFL ().Self;
		}

		public bool connect (JObject? serialStream) => (int) Call (Self, "_ConnectEx", "(Lcom/brinotia/stuhflBridge/ISerialStream;)I", serialStream)! == 0;
		[JavaSig ("(Ljava/lang/String;)Z")]
		public bool connect (string? comPort) => (int) Call (Self, "_Connect", "(Ljava/lang/String;)I", comPort)! == 0;
		public bool disconnect () => (int) Call (Self, "_Disconnect", "()I")! == 0;
		public void reboot () => Call (Self, "_Reboot", "()V");
		public void enterBootloader () => Call (Self, "_EnterBootloader", "()V");
	}

	/// <summary>com/brinotia/stuhflBridge/BR_Version: board (software, hardware) and library versions.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_Version")]
	public class BR_Version : JavaImpl
	{
		public BR_Version () { }

		static void Put (JObject f, byte [] v)
		{
			f.Set ("major", (sbyte) v [0]);
			f.Set ("minor", (sbyte) v [1]);
			f.Set ("micro", (sbyte) v [2]);
			f.Set ("nano", (sbyte) v [3]);
		}

		public int _GetBoardVersion (JObject sw, JObject hw)
		{
			if (!J.Uhf.Connected)
				return J.Code (RET_CODE.IO);
			Put (sw, UhfModule.Version ("uhf.swVersion"));
			Put (hw, UhfModule.Version ("uhf.hwVersion"));
			return 0;
		}

		/// <summary>The library's own version: known without a module.</summary>
		public void _STUHFL_F_GetLibVersion (JObject lib) => Put (lib, UhfModule.Version ("uhf.libVersion"));

		protected static JObject NewFields () => Jvm.Alloc (Jvm.Class ("com/brinotia/stuhflBridge/BR_Version$Fields"));
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_VersionBoard")]
	public class STUHFL_T_VersionBoard : BR_Version
	{
		public STUHFL_T_VersionBoard () { }
		public STUHFL_T_VersionBoard (JObject? other) { foreach (var kv in other?.Fields ?? new ()) Self.Fields [kv.Key] = kv.Value; }

		public JObject fetch ()
		{
			JObject sw = NewFields (), hw = NewFields ();
			int rc = (int) Call (Self, "_GetBoardVersion", "(Lcom/brinotia/stuhflBridge/BR_Version$Fields;Lcom/brinotia/stuhflBridge/BR_Version$Fields;)I", sw, hw)!;
			if (rc == 0) {
				foreach (var (f, s) in new [] { (sw, "SW"), (hw, "HW") }) {
					Self.Set ("major" + s, f.Get ("major"));
					Self.Set ("minor" + s, f.Get ("minor"));
					Self.Set ("micro" + s, f.Get ("micro"));
					Self.Set ("build" + s, f.Get ("nano"));
				}
			}
			return J.Ret (rc);
		}
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_VersionLib")]
	public class STUHFL_T_VersionLib : BR_Version
	{
		public STUHFL_T_VersionLib () { }
		public STUHFL_T_VersionLib (JObject? other) { foreach (var kv in other?.Fields ?? new ()) Self.Fields [kv.Key] = kv.Value; }

		public void fetch ()
		{
			var lib = NewFields ();
			Call (Self, "_STUHFL_F_GetLibVersion", "(Lcom/brinotia/stuhflBridge/BR_Version$Fields;)V", lib);
			foreach (var k in new [] { "major", "minor", "micro", "nano" })
				Self.Set (k, lib.Get (k));
		}
	}

	/// <summary>com/brinotia/stuhflBridge/BR_VersionInfo: the board's software, hardware and firmware descriptions.</summary>
	[JavaClass ("com/brinotia/stuhflBridge/BR_VersionInfo")]
	public class BR_VersionInfo : LibBridge
	{
		public BR_VersionInfo () { }

		public int _GetBoardInfo (JObject? sw, JObject? hw, JObject? fw)
		{
			if (!J.Uhf.Connected)
				return J.Code (RET_CODE.IO);
			if (sw == null || hw == null || fw == null)
				return J.Code (RET_CODE.PARAM);
			J.Fill (sw, Encoding.ASCII.GetBytes ("ST25RU3993 SW " + Device.Readings ["uhf.swVersion"] + "\0"));
			J.Fill (hw, Encoding.ASCII.GetBytes ("ST25RU3993 HW " + Device.Readings ["uhf.hwVersion"] + "\0"));
			J.Fill (fw, Encoding.ASCII.GetBytes ("FW " + Device.Readings ["uhf.swVersion"] + (J.Uhf.InBootloader ? " bootloader" : "") + "\0"));
			return 0;
		}
	}

	[JavaClass ("com/brinotia/stuhfl/STUHFL_T_VersionBoardInfo")]
	public class STUHFL_T_VersionBoardInfo : BR_VersionInfo
	{
		public STUHFL_T_VersionBoardInfo () { }
		public STUHFL_T_VersionBoardInfo (JObject? other) { foreach (var kv in other?.Fields ?? new ()) Self.Fields [kv.Key] = kv.Value; }

		public JObject fetch ()
		{
			foreach (var k in new [] { "_swBoardInfo", "_hwBoardInfo", "_fwBoardInfo" })
				Self.Set (k, new byte [64]);
			int rc = (int) Call (Self, "_GetBoardInfo", "([B[B[B)I", Self.Get ("_swBoardInfo"), Self.Get ("_hwBoardInfo"), Self.Get ("_fwBoardInfo"))!;
			if (rc == 0) {
				Self.Set ("sw", J.ZeroTerminated (J.Bytes (Self.Get ("_swBoardInfo"))));
				Self.Set ("hw", J.ZeroTerminated (J.Bytes (Self.Get ("_hwBoardInfo"))));
				Self.Set ("fw", J.ZeroTerminated (J.Bytes (Self.Get ("_fwBoardInfo"))));
			}
			return J.Ret (rc);
		}
	}
}
