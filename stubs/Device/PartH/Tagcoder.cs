// Stand-in for the tag coder of the vendor's reader library (com.brinotia.lib.tagcoder): encodes
// and decodes SGTIN-96 and SGTIN-198 EPCs by the GS1 tag data rules (header, filter, partition
// table, company prefix, item reference, serial). Pure computation, no device state. Written from
// the binding's calls and the public GS1 rules; not the vendor's code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Text;
using StandIn.Java;

namespace StandIn.Device.Tagcoder
{
	[JavaClass ("com/brinotia/lib/tagcoder/sgtin/ResultSGTIN")]
	public sealed class ResultSGTIN : JavaEnum
	{
		ResultSGTIN (string name, int ordinal, int key, string text) : base (name, ordinal, key) { Text = text; }
		public string Text { get; }

		public static readonly ResultSGTIN NO_ERROR = new ResultSGTIN ("NO_ERROR", 0, 0, "No error");
		public static readonly ResultSGTIN ERROR_SGTIN_RFID_LENGTH = new ResultSGTIN ("ERROR_SGTIN_RFID_LENGTH", 1, 1, "EPC length is not SGTIN-96 or SGTIN-198");
		public static readonly ResultSGTIN ERROR_SGTIN_RFID_HEADER = new ResultSGTIN ("ERROR_SGTIN_RFID_HEADER", 2, 2, "EPC header is not SGTIN");
		public static readonly ResultSGTIN ERROR_SGTIN_RFID_FILTER = new ResultSGTIN ("ERROR_SGTIN_RFID_FILTER", 3, 3, "Filter value out of range");
		public static readonly ResultSGTIN ERROR_SGTIN_RFID_PARTITION = new ResultSGTIN ("ERROR_SGTIN_RFID_PARTITION", 4, 4, "Partition value invalid");
		public static readonly ResultSGTIN ERROR_SGTIN_TAG_CHECK_DIGIT = new ResultSGTIN ("ERROR_SGTIN_TAG_CHECK_DIGIT", 5, 5, "GTIN check digit wrong");
		public static readonly ResultSGTIN ERROR_SGTIN_TAG_FORMAT = new ResultSGTIN ("ERROR_SGTIN_TAG_FORMAT", 6, 6, "Tag format not recognised");
		public static readonly ResultSGTIN ERROR_SGTIN96_RFID_SERIAL_LENGTH = new ResultSGTIN ("ERROR_SGTIN96_RFID_SERIAL_LENGTH", 7, 7, "SGTIN-96 serial too long");
		public static readonly ResultSGTIN ERROR_SGTIN96_RFID_SERIAL_VALUE = new ResultSGTIN ("ERROR_SGTIN96_RFID_SERIAL_VALUE", 8, 8, "SGTIN-96 serial value out of range");
		public static readonly ResultSGTIN ERROR_SGTIN96_SERIAL = new ResultSGTIN ("ERROR_SGTIN96_SERIAL", 9, 9, "SGTIN-96 serial must be numeric without leading zeros");
		public static readonly ResultSGTIN ERROR_SGTIN198_RFID_SERIAL_LENGTH = new ResultSGTIN ("ERROR_SGTIN198_RFID_SERIAL_LENGTH", 10, 10, "SGTIN-198 serial too long");
		public static readonly ResultSGTIN ERROR_SGTIN198_SERIAL_CHAR = new ResultSGTIN ("ERROR_SGTIN198_SERIAL_CHAR", 11, 11, "SGTIN-198 serial has a character outside GS1 AI encodable set 82");
		public static readonly ResultSGTIN ERROR_SGTIN198_SERIAL_HEX = new ResultSGTIN ("ERROR_SGTIN198_SERIAL_HEX", 12, 12, "SGTIN-198 serial bits are not 7-bit characters");
		public static readonly ResultSGTIN ERROR_SGTIN_AI01_INDEX = new ResultSGTIN ("ERROR_SGTIN_AI01_INDEX", 13, 13, "AI (01) not found");
		public static readonly ResultSGTIN ERROR_SGTIN_AI01_LENGTH = new ResultSGTIN ("ERROR_SGTIN_AI01_LENGTH", 14, 14, "AI (01) GTIN is not 14 digits");

		static IEnumerable<ResultSGTIN> All => typeof (ResultSGTIN).GetFields ().Where (f => f.FieldType == typeof (ResultSGTIN)).Select (f => (ResultSGTIN) f.GetValue (null)!);
		public int key () => Code;
		public string value () => Text;
		public static string? Msg (int key) => All.FirstOrDefault (r => r.Code == key)?.Text;
		public static bool contain (int key) => All.Any (r => r.Code == key);
		public static ResultSGTIN? fromValue (int key) => All.FirstOrDefault (r => r.Code == key);
	}

	/// <summary>One row of the SGTIN partition table.</summary>
	[JavaClass ("com/brinotia/lib/tagcoder/sgtin/util/TableItem")]
	public sealed class TableItem : JavaImpl
	{
		public TableItem (int partitionValue, int m, int l, int n, int digits) { P = partitionValue; M = m; L = l; N = n; D = digits; }
		int P, M, L, N, D;
		public int getPartitionValue () => P;
		public void setPartitionValue (int v) => P = v;
		/// <summary>Company prefix bits.</summary>
		public int getM () => M;
		public void setM (int m) => M = m;
		/// <summary>Company prefix digits.</summary>
		public int getL () => L;
		public void setL (int l) => L = l;
		/// <summary>Item reference (with indicator) bits.</summary>
		public int getN () => N;
		public void setN (int n) => N = n;
		/// <summary>Item reference (with indicator) digits.</summary>
		public int getDigits () => D;
		public void setDigits (int d) => D = d;

		/// <summary>The GS1 SGTIN partition table, by partition value.</summary>
		public static TableItem Row (int p) => new TableItem (p, new [] { 40, 37, 34, 30, 27, 24, 20 } [p], 12 - p, new [] { 4, 7, 10, 14, 17, 20, 24 } [p], p + 1);
	}

	[JavaClass ("com/brinotia/lib/tagcoder/sgtin/util/Converter")]
	public sealed class Converter : JavaImpl
	{
		public Converter () => Self.Set ("TAG", "Converter");

		public static string StringToBinary (string str, int bits) => string.Concat (str.Select (c => Convert.ToString (c, 2).PadLeft (bits, '0')));
		public static string binToDec (string bin) => Big (bin).ToString ();
		public static string binToDec2 (string bin) => bin.Length == 0 ? "" : Big (bin).ToString ();
		public static string binToHex (string bin) => string.Concat (Enumerable.Range (0, (bin.Length + 3) / 4).Select (i => Convert.ToInt32 (bin.PadRight ((bin.Length + 3) / 4 * 4, '0').Substring (i * 4, 4), 2).ToString ("X")));
		/// <summary>7-bit characters back to text; a zero character ends it.</summary>
		public static string binToString (string s) => new string (Enumerable.Range (0, s.Length / 7).Select (i => (char) Convert.ToInt32 (s.Substring (i * 7, 7), 2)).TakeWhile (c => c != 0).ToArray ());
		public static string convertBinToBit (string s, int fromBit, int toBit) => s.Substring (fromBit, toBit - fromBit);
		[JavaSig ("(Ljava/lang/Integer;I)Ljava/lang/String;")]
		[JavaSig ("(Ljava/lang/Long;I)Ljava/lang/String;")]
		public static string decToBin (JObject dec, int bits) => decToBin (Convert.ToString (dec.Impl)!, bits);
		[JavaSig ("(Ljava/lang/String;I)Ljava/lang/String;")]
		public static string decToBin (string dec, int bits)
		{
			var v = BigInteger.Parse (dec);
			var sb = new StringBuilder ();
			for (; v > 0; v >>= 1)
				sb.Insert (0, (v & 1) == 1 ? '1' : '0');
			return sb.ToString ().PadLeft (bits, '0');
		}
		public static string fill (string text, int size) => text.PadRight (size, '0');
		public static string hexToBin (string hex) => string.Concat (hex.Select (c => Convert.ToString (Convert.ToInt32 (c.ToString (), 16), 2).PadLeft (4, '0')));
		public static bool isNumeric (string str) => str.Length > 0 && str.All (char.IsAsciiDigit);
		public static bool isSignedNumeric (string str) => isNumeric (str.StartsWith ('-') || str.StartsWith ('+') ? str.Substring (1) : str);
		public static string lPadZero (int @in, int fill) => @in.ToString ().PadLeft (fill, '0');
		public static List<string> splitEqually (string text, int size) => Enumerable.Range (0, (text.Length + size - 1) / size).Select (i => text.Substring (i * size, Math.Min (size, text.Length - i * size))).ToList ();
		public static string strZero (string str, int len) => str.PadLeft (len, '0');

		static BigInteger Big (string bin) => bin.Aggregate (BigInteger.Zero, (a, c) => a * 2 + (c == '1' ? 1 : 0));
	}

	/// <summary>SGTIN-96 / SGTIN-198 parser and encoder: a GS1 element string or EPC URI in, an EPC out, and back.</summary>
	[JavaClass ("com/brinotia/lib/tagcoder/sgtin/ParseSGTIN")]
	public sealed class ParseSGTIN : JavaImpl
	{
		public const int SGTIN96 = 0x30, SGTIN198 = 0x36;

		public ParseSGTIN ()
		{
			Self.Set ("SGTIN96", SGTIN96);
			Self.Set ("SGTIN198", SGTIN198);
			Self.Set ("SGTIN96_TOTAL_LENGTH", 96);
			Self.Set ("SGTIN198_TOTAL_LENGTH", 198);
			Self.Set ("AI01_MAX_TAG_LEN", 2 + 14 + 2 + 20);
			Self.Set ("SSCC_AI01_LEN", 2 + 14);
			Self.Set ("TAG", "ParseSGTIN");
		}

		string gtin = "", serial = "", rfid = "";
		int filter, format = SGTIN96;
		TableItem table = TableItem.Row (5);

		public int get_filterValue () => filter;
		public void set_filterValue (int v) => filter = v;
		public int get_formatType () => format;
		public void set_formatType (int v) => format = v;
		public TableItem get_tableItem () => table;
		public void set_tableItem (int index) => table = TableItem.Row (Math.Clamp (index, 0, 6));
		public string get_rfid () => rfid;
		public string get_serial () => serial;
		/// <summary>GTIN-14 as scanned: indicator, company prefix, item reference, check digit.</summary>
		public string get_barCode () => gtin;
		public string get_checkDigit () => gtin.Length == 14 ? gtin.Substring (13) : "";
		public string get_companyPrefix () => gtin.Length == 14 ? gtin.Substring (1, table.getL ()) : "";
		/// <summary>Item reference with its indicator digit in front, as the EPC carries it.</summary>
		public string get_itemRef () => gtin.Length == 14 ? gtin.Substring (0, 1) + gtin.Substring (1 + table.getL (), 12 - table.getL ()) : "";
		public string get_epcURI () => $"urn:epc:id:sgtin:{get_companyPrefix ()}.{get_itemRef ()}.{serial}";
		public string get_epcTagURI () => $"urn:epc:tag:sgtin-{(format == SGTIN198 ? 198 : 96)}:{filter}.{get_companyPrefix ()}.{get_itemRef ()}.{serial}";

		/// <summary>The format an EPC of this many hex digits has, or the length error key.</summary>
		public int checkSGTINRfidLength (string rfid) => rfid?.Length switch {
			24 => SGTIN96,
			52 => SGTIN198,
			_ => ResultSGTIN.ERROR_SGTIN_RFID_LENGTH.Code,
		};

		/// <summary>
		/// Takes a GS1 element string "(01)gtin14(21)serial" (the partition comes from set_tableItem)
		/// or a pure identity URI "urn:epc:id:sgtin:prefix.itemref.serial".
		/// </summary>
		public ResultSGTIN getInfoFromTAG (string tag)
		{
			tag = (tag ?? "").Trim ();
			if (tag.StartsWith ("urn:epc:id:sgtin:")) {
				var parts = tag.Substring (17).Split ('.');
				if (parts.Length != 3 || !Converter.isNumeric (parts [0]) || !Converter.isNumeric (parts [1]) || parts [0].Length + parts [1].Length != 13)
					return ResultSGTIN.ERROR_SGTIN_TAG_FORMAT;
				if (parts [0].Length < 6 || parts [0].Length > 12)
					return ResultSGTIN.ERROR_SGTIN_RFID_PARTITION;
				table = TableItem.Row (12 - parts [0].Length);
				var body = parts [1].Substring (0, 1) + parts [0] + parts [1].Substring (1);
				gtin = body + CheckDigit (body);
				serial = parts [2];
				return ResultSGTIN.NO_ERROR;
			}
			var plain = tag.Replace ("(", "").Replace (")", "");
			if (!plain.StartsWith ("01"))
				return ResultSGTIN.ERROR_SGTIN_AI01_INDEX;
			if (plain.Length < 16 || !Converter.isNumeric (plain.Substring (2, 14)) || plain.Length > 16 && !plain.Substring (16).StartsWith ("21"))
				return ResultSGTIN.ERROR_SGTIN_AI01_LENGTH;
			if (plain.Length > (int) Self.GetInt ("AI01_MAX_TAG_LEN"))
				return ResultSGTIN.ERROR_SGTIN_TAG_FORMAT;
			var g = plain.Substring (2, 14);
			if (CheckDigit (g.Substring (0, 13)) != g [13])
				return ResultSGTIN.ERROR_SGTIN_TAG_CHECK_DIGIT;
			gtin = g;
			serial = plain.Length > 18 ? plain.Substring (18) : "";
			return ResultSGTIN.NO_ERROR;
		}

		/// <summary>Encodes the tag read by getInfoFromTAG into get_rfid, in the format, filter and partition set.</summary>
		public ResultSGTIN econdeRFID ()
		{
			if (gtin.Length != 14)
				return ResultSGTIN.ERROR_SGTIN_TAG_FORMAT;
			if (filter < 0 || filter > 7)
				return ResultSGTIN.ERROR_SGTIN_RFID_FILTER;
			var bits = new StringBuilder ();
			bits.Append (Converter.decToBin ((format == SGTIN198 ? SGTIN198 : SGTIN96).ToString (), 8));
			bits.Append (Converter.decToBin (filter.ToString (), 3));
			bits.Append (Converter.decToBin (table.getPartitionValue ().ToString (), 3));
			bits.Append (Converter.decToBin (get_companyPrefix (), table.getM ()));
			bits.Append (Converter.decToBin (get_itemRef (), table.getN ()));
			if (format == SGTIN198) {
				if (serial.Length > 20)
					return ResultSGTIN.ERROR_SGTIN198_RFID_SERIAL_LENGTH;
				if (serial.Any (c => c < 0x21 || c > 0x7A))
					return ResultSGTIN.ERROR_SGTIN198_SERIAL_CHAR;
				bits.Append (Converter.fill (Converter.StringToBinary (serial, 7), 140));
			} else {
				if (!Converter.isNumeric (serial) || serial.Length > 1 && serial [0] == '0')
					return ResultSGTIN.ERROR_SGTIN96_SERIAL;
				if (serial.Length > 12)
					return ResultSGTIN.ERROR_SGTIN96_RFID_SERIAL_LENGTH;
				if (BigInteger.Parse (serial) >= BigInteger.One << 38)
					return ResultSGTIN.ERROR_SGTIN96_RFID_SERIAL_VALUE;
				bits.Append (Converter.decToBin (serial, 38));
			}
			rfid = Converter.binToHex (Converter.fill (bits.ToString (), (bits.Length + 15) / 16 * 16));
			return ResultSGTIN.NO_ERROR;
		}

		/// <summary>Decodes an EPC (hex) into barcode, serial, filter, partition and URIs.</summary>
		public ResultSGTIN getBarCodeFromRFID (string rfid)
		{
			rfid = (rfid ?? "").Trim ().ToUpperInvariant ();
			int fmt = checkSGTINRfidLength (rfid);
			if (fmt != SGTIN96 && fmt != SGTIN198 || !rfid.All (Uri.IsHexDigit))
				return ResultSGTIN.ERROR_SGTIN_RFID_LENGTH;
			var bits = Converter.hexToBin (rfid);
			if (Convert.ToInt32 (bits.Substring (0, 8), 2) != fmt)
				return ResultSGTIN.ERROR_SGTIN_RFID_HEADER;
			int p = Convert.ToInt32 (bits.Substring (11, 3), 2);
			if (p > 6)
				return ResultSGTIN.ERROR_SGTIN_RFID_PARTITION;
			var row = TableItem.Row (p);
			var cp = Converter.binToDec (Converter.convertBinToBit (bits, 14, 14 + row.getM ()));
			var ir = Converter.binToDec (Converter.convertBinToBit (bits, 14 + row.getM (), 58));
			if (cp.Length > row.getL () || ir.Length > row.getDigits ())
				return ResultSGTIN.ERROR_SGTIN_RFID_PARTITION;
			string ser;
			if (fmt == SGTIN198) {
				var sb = Converter.convertBinToBit (bits, 58, 198);
				ser = Converter.binToString (sb);
				if (Converter.StringToBinary (ser, 7).PadRight (140, '0') != sb)
					return ResultSGTIN.ERROR_SGTIN198_SERIAL_HEX;
			} else {
				ser = Converter.binToDec (Converter.convertBinToBit (bits, 58, 96));
			}
			cp = Converter.strZero (cp, row.getL ());
			ir = Converter.strZero (ir, row.getDigits ());
			var body = ir.Substring (0, 1) + cp + ir.Substring (1);
			table = row;
			gtin = body + CheckDigit (body);
			serial = ser;
			filter = Convert.ToInt32 (bits.Substring (8, 3), 2);
			format = fmt;
			this.rfid = rfid;
			return ResultSGTIN.NO_ERROR;
		}

		/// <summary>The GS1 check digit of 13 digits (weights 3,1 from the right).</summary>
		public static char CheckDigit (string digits13)
		{
			int sum = 0;
			for (int i = 0; i < digits13.Length; i++)
				sum += (digits13 [digits13.Length - 1 - i] - '0') * (i % 2 == 0 ? 3 : 1);
			return (char) ('0' + (10 - sum % 10) % 10);
		}
	}

	/// <summary>An SGTIN-96 EPC taken apart; updateCount steps the serial and re-encodes the EPC.</summary>
	[JavaClass ("com/brinotia/lib/tagcoder/SGTIN")]
	public sealed class SGTIN : JavaImpl
	{
		readonly ParseSGTIN parse = new ParseSGTIN ();
		int count;

		public SGTIN (string epc)
		{
			if (parse.getBarCodeFromRFID (epc) != ResultSGTIN.NO_ERROR)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "not an SGTIN EPC: " + epc);
		}

		public string getEpc () => parse.get_rfid ();
		public string getCompany () => parse.get_companyPrefix ();
		/// <summary>The item reference without its indicator digit.</summary>
		public string getItemReference () => parse.get_itemRef ().Substring (1);
		public int getExtensionDigit () => parse.get_itemRef () [0] - '0';
		public string getGTIN14 () => parse.get_barCode ();
		public int getPrefiex () => parse.get_companyPrefix ().Length;
		public string getSerial () => parse.get_serial ();
		public int getCount () => count;
		public bool checkLength (int epc_length) => epc_length == 24 || epc_length == 96;
		public static string strZero (string input, int length) => Converter.strZero (input ?? "", length);

		public void updateCount ()
		{
			var next = (BigInteger.Parse (parse.get_serial ()) + 1).ToString ();
			parse.set_tableItem (parse.get_tableItem ().getPartitionValue ());
			if (parse.getInfoFromTAG ("(01)" + parse.get_barCode () + "(21)" + next) != ResultSGTIN.NO_ERROR || parse.econdeRFID () != ResultSGTIN.NO_ERROR)
				throw Jvm.Throw ("java/lang/IllegalStateException", "serial out of range");
			count++;
		}
	}
}
