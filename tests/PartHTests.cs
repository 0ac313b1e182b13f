using System;
using Com.Brinotia.Lib.Tagcoder;
using Com.Brinotia.Lib.Tagcoder.Sgtin;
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
			Assert.Equal (ResultSGTIN.NoError.Key (), enc.GetInfoFromTAG ("urn:epc:id:sgtin:0614141.812345.6789")!.Key ());
			enc.Set_filterValue (3);
			Assert.Equal (ResultSGTIN.NoError.Key (), enc.EcondeRFID ()!.Key ());
			Assert.Equal ("3074257BF7194E4000001A85", enc.Get_rfid ());

			var dec = new ParseSGTIN ();
			Assert.Equal (ResultSGTIN.NoError.Key (), dec.GetBarCodeFromRFID ("3074257BF7194E4000001A85")!.Key ());
			Assert.Equal ("80614141123458", dec.Get_barCode ());
			Assert.Equal ("urn:epc:id:sgtin:0614141.812345.6789", dec.Get_epcURI ());
			Assert.Equal ("urn:epc:tag:sgtin-96:3.0614141.812345.6789", dec.Get_epcTagURI ());
			Assert.Equal (3, dec.Get_filterValue ());
			Assert.Equal (5, dec.Get_tableItem ()!.PartitionValue);

			var sgtin = new SGTIN ("3074257BF7194E4000001A85");
			sgtin.UpdateCount ();
			Assert.Equal ("6790", sgtin.Serial);
			Assert.Equal ("3074257BF7194E4000001A86", sgtin.Epc);
		}

		[Fact]
		public void MalformedEpcsAndTagsGiveTheirErrors ()
		{
			var p = new ParseSGTIN ();
			Assert.Equal (ResultSGTIN.ErrorSgtinRfidLength.Key (), p.GetBarCodeFromRFID ("3074257BF7194E40")!.Key ());
			Assert.Equal (ResultSGTIN.ErrorSgtinRfidHeader.Key (), p.GetBarCodeFromRFID ("3174257BF7194E4000001A85")!.Key ());
			Assert.Equal (ResultSGTIN.ErrorSgtinRfidPartition.Key (), p.GetBarCodeFromRFID ("307C257BF7194E4000001A85")!.Key ());
			Assert.Equal (ResultSGTIN.ErrorSgtinTagCheckDigit.Key (), p.GetInfoFromTAG ("(01)80614141123459(21)6789")!.Key ());
			Assert.Equal (ResultSGTIN.NoError.Key (), p.GetInfoFromTAG ("(01)80614141123458(21)06789")!.Key ());
			Assert.Equal (ResultSGTIN.ErrorSgtin96Serial.Key (), p.EcondeRFID ()!.Key ());
		}
	}
}
