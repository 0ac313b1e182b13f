using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']"
	[global::Android.Runtime.Register ("com/brinotia/rfid/OemCfg", DoNotGenerateAcw=true)]
	public class OemCfg : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_ANT_AVAIL']"
		[Register ("OEMCFGADDR_ANT_AVAIL")]
		public const int OemcfgaddrAntAvail = (int) 135;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_AUTO_LOW_POWER_CMD_0']"
		[Register ("OEMCFGADDR_AUTO_LOW_POWER_CMD_0")]
		public const int OemcfgaddrAutoLowPowerCmd0 = (int) 987;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_AUTO_LOW_POWER_CMD_1']"
		[Register ("OEMCFGADDR_AUTO_LOW_POWER_CMD_1")]
		public const int OemcfgaddrAutoLowPowerCmd1 = (int) 988;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_AUTO_LOW_POWER_CMD_2']"
		[Register ("OEMCFGADDR_AUTO_LOW_POWER_CMD_2")]
		public const int OemcfgaddrAutoLowPowerCmd2 = (int) 989;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_AUTO_LOW_POWER_CONFIG']"
		[Register ("OEMCFGADDR_AUTO_LOW_POWER_CONFIG")]
		public const int OemcfgaddrAutoLowPowerConfig = (int) 986;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_BL_SERIAL_NUMBER_OPTIONS']"
		[Register ("OEMCFGADDR_BL_SERIAL_NUMBER_OPTIONS")]
		public const int OemcfgaddrBlSerialNumberOptions = (int) 1022;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_BOOTOPTS']"
		[Register ("OEMCFGADDR_BOOTOPTS")]
		public const int OemcfgaddrBootopts = (int) 964;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_AMBIENT_TEMP_A0']"
		[Register ("OEMCFGADDR_CAL_AMBIENT_TEMP_A0")]
		public const int OemcfgaddrCalAmbientTempA0 = (int) 971;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_AMBIENT_TEMP_A1']"
		[Register ("OEMCFGADDR_CAL_AMBIENT_TEMP_A1")]
		public const int OemcfgaddrCalAmbientTempA1 = (int) 970;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_AMBIENT_TEMP_A2']"
		[Register ("OEMCFGADDR_CAL_AMBIENT_TEMP_A2")]
		public const int OemcfgaddrCalAmbientTempA2 = (int) 969;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_ANT_SENSE_A0']"
		[Register ("OEMCFGADDR_CAL_ANT_SENSE_A0")]
		public const int OemcfgaddrCalAntSenseA0 = (int) 977;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_ANT_SENSE_A1']"
		[Register ("OEMCFGADDR_CAL_ANT_SENSE_A1")]
		public const int OemcfgaddrCalAntSenseA1 = (int) 976;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_ANT_SENSE_A2']"
		[Register ("OEMCFGADDR_CAL_ANT_SENSE_A2")]
		public const int OemcfgaddrCalAntSenseA2 = (int) 975;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_EPC_RSSI']"
		[Register ("OEMCFGADDR_CAL_EPC_RSSI")]
		public const int OemcfgaddrCalEpcRssi = (int) 990;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_GROSSGAIN_VALUE']"
		[Register ("OEMCFGADDR_CAL_GROSSGAIN_VALUE")]
		public const int OemcfgaddrCalGrossgainValue = (int) 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_PA_BIAS_DAC']"
		[Register ("OEMCFGADDR_CAL_PA_BIAS_DAC")]
		public const int OemcfgaddrCalPaBiasDac = (int) 985;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_PA_CURRENT_A0']"
		[Register ("OEMCFGADDR_CAL_PA_CURRENT_A0")]
		public const int OemcfgaddrCalPaCurrentA0 = (int) 984;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_PA_CURRENT_A1']"
		[Register ("OEMCFGADDR_CAL_PA_CURRENT_A1")]
		public const int OemcfgaddrCalPaCurrentA1 = (int) 983;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_PA_CURRENT_A2']"
		[Register ("OEMCFGADDR_CAL_PA_CURRENT_A2")]
		public const int OemcfgaddrCalPaCurrentA2 = (int) 982;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_PA_TEMP_A0']"
		[Register ("OEMCFGADDR_CAL_PA_TEMP_A0")]
		public const int OemcfgaddrCalPaTempA0 = (int) 981;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_PA_TEMP_A1']"
		[Register ("OEMCFGADDR_CAL_PA_TEMP_A1")]
		public const int OemcfgaddrCalPaTempA1 = (int) 980;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_PA_TEMP_A2']"
		[Register ("OEMCFGADDR_CAL_PA_TEMP_A2")]
		public const int OemcfgaddrCalPaTempA2 = (int) 979;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_XCVR_TEMP_A0']"
		[Register ("OEMCFGADDR_CAL_XCVR_TEMP_A0")]
		public const int OemcfgaddrCalXcvrTempA0 = (int) 974;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_XCVR_TEMP_A1']"
		[Register ("OEMCFGADDR_CAL_XCVR_TEMP_A1")]
		public const int OemcfgaddrCalXcvrTempA1 = (int) 973;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CAL_XCVR_TEMP_A2']"
		[Register ("OEMCFGADDR_CAL_XCVR_TEMP_A2")]
		public const int OemcfgaddrCalXcvrTempA2 = (int) 972;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CHECKSUM']"
		[Register ("OEMCFGADDR_CHECKSUM")]
		public const int OemcfgaddrChecksum = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CUSTOMER']"
		[Register ("OEMCFGADDR_CUSTOMER")]
		public const int OemcfgaddrCustomer = (int) 1280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CUSTOM_LPROF0_HEADER_1']"
		[Register ("OEMCFGADDR_CUSTOM_LPROF0_HEADER_1")]
		public const int OemcfgaddrCustomLprof0Header1 = (int) 1536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CUSTOM_LPROF0_HEADER_2']"
		[Register ("OEMCFGADDR_CUSTOM_LPROF0_HEADER_2")]
		public const int OemcfgaddrCustomLprof0Header2 = (int) 1537;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CUSTOM_LPROF0_INDY']"
		[Register ("OEMCFGADDR_CUSTOM_LPROF0_INDY")]
		public const int OemcfgaddrCustomLprof0Indy = (int) 1584;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CUSTOM_LPROF0_MAC']"
		[Register ("OEMCFGADDR_CUSTOM_LPROF0_MAC")]
		public const int OemcfgaddrCustomLprof0Mac = (int) 1538;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CUSTOM_LPROF1_HEADER_1']"
		[Register ("OEMCFGADDR_CUSTOM_LPROF1_HEADER_1")]
		public const int OemcfgaddrCustomLprof1Header1 = (int) 2352;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CUSTOM_LPROF1_HEADER_2']"
		[Register ("OEMCFGADDR_CUSTOM_LPROF1_HEADER_2")]
		public const int OemcfgaddrCustomLprof1Header2 = (int) 2353;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CUSTOM_LPROF1_INDY']"
		[Register ("OEMCFGADDR_CUSTOM_LPROF1_INDY")]
		public const int OemcfgaddrCustomLprof1Indy = (int) 2400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_CUSTOM_LPROF1_MAC']"
		[Register ("OEMCFGADDR_CUSTOM_LPROF1_MAC")]
		public const int OemcfgaddrCustomLprof1Mac = (int) 2354;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_DC_OFFSET_COEFF']"
		[Register ("OEMCFGADDR_DC_OFFSET_COEFF")]
		public const int OemcfgaddrDcOffsetCoeff = (int) 138;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_DEFAULT_LINK_PROFILE']"
		[Register ("OEMCFGADDR_DEFAULT_LINK_PROFILE")]
		public const int OemcfgaddrDefaultLinkProfile = (int) 140;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_EXPANSION_0']"
		[Register ("OEMCFGADDR_EXPANSION_0")]
		public const int OemcfgaddrExpansion0 = (int) 991;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_EXPANSION_1']"
		[Register ("OEMCFGADDR_EXPANSION_1")]
		public const int OemcfgaddrExpansion1 = (int) 1056;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_EXPANSION_2']"
		[Register ("OEMCFGADDR_EXPANSION_2")]
		public const int OemcfgaddrExpansion2 = (int) 3680;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_FREQCFG_CHAN_INFO']"
		[Register ("OEMCFGADDR_FREQCFG_CHAN_INFO")]
		public const int OemcfgaddrFreqcfgChanInfo = (int) 188;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_FREQCFG_PLLDACCTL']"
		[Register ("OEMCFGADDR_FREQCFG_PLLDACCTL")]
		public const int OemcfgaddrFreqcfgPlldacctl = (int) 190;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_FREQCFG_PLLDIVMULT']"
		[Register ("OEMCFGADDR_FREQCFG_PLLDIVMULT")]
		public const int OemcfgaddrFreqcfgPlldivmult = (int) 189;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_GGAIN_NEG1_X']"
		[Register ("OEMCFGADDR_GGAIN_NEG1_X")]
		public const int OemcfgaddrGgainNeg1X = (int) 151;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_GGAIN_NEG3_X']"
		[Register ("OEMCFGADDR_GGAIN_NEG3_X")]
		public const int OemcfgaddrGgainNeg3X = (int) 150;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_GGAIN_NEG5_X']"
		[Register ("OEMCFGADDR_GGAIN_NEG5_X")]
		public const int OemcfgaddrGgainNeg5X = (int) 149;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_GGAIN_NEG7_X']"
		[Register ("OEMCFGADDR_GGAIN_NEG7_X")]
		public const int OemcfgaddrGgainNeg7X = (int) 148;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_GGAIN_PLUS1_X']"
		[Register ("OEMCFGADDR_GGAIN_PLUS1_X")]
		public const int OemcfgaddrGgainPlus1X = (int) 152;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_GGAIN_PLUS3_X']"
		[Register ("OEMCFGADDR_GGAIN_PLUS3_X")]
		public const int OemcfgaddrGgainPlus3X = (int) 153;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_GGAIN_PLUS5_X']"
		[Register ("OEMCFGADDR_GGAIN_PLUS5_X")]
		public const int OemcfgaddrGgainPlus5X = (int) 154;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_GGAIN_PLUS7_X']"
		[Register ("OEMCFGADDR_GGAIN_PLUS7_X")]
		public const int OemcfgaddrGgainPlus7X = (int) 155;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_GPIO_AVAIL']"
		[Register ("OEMCFGADDR_GPIO_AVAIL")]
		public const int OemcfgaddrGpioAvail = (int) 136;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_GROSSGAIN_CONFIG']"
		[Register ("OEMCFGADDR_GROSSGAIN_CONFIG")]
		public const int OemcfgaddrGrossgainConfig = (int) 1023;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS0']"
		[Register ("OEMCFGADDR_HW_OPTIONS0")]
		public const int OemcfgaddrHwOptions0 = (int) 159;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS1']"
		[Register ("OEMCFGADDR_HW_OPTIONS1")]
		public const int OemcfgaddrHwOptions1 = (int) 160;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS2']"
		[Register ("OEMCFGADDR_HW_OPTIONS2")]
		public const int OemcfgaddrHwOptions2 = (int) 161;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS3']"
		[Register ("OEMCFGADDR_HW_OPTIONS3")]
		public const int OemcfgaddrHwOptions3 = (int) 162;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS4']"
		[Register ("OEMCFGADDR_HW_OPTIONS4")]
		public const int OemcfgaddrHwOptions4 = (int) 163;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS5']"
		[Register ("OEMCFGADDR_HW_OPTIONS5")]
		public const int OemcfgaddrHwOptions5 = (int) 164;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS6']"
		[Register ("OEMCFGADDR_HW_OPTIONS6")]
		public const int OemcfgaddrHwOptions6 = (int) 165;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS7']"
		[Register ("OEMCFGADDR_HW_OPTIONS7")]
		public const int OemcfgaddrHwOptions7 = (int) 166;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS8']"
		[Register ("OEMCFGADDR_HW_OPTIONS8")]
		public const int OemcfgaddrHwOptions8 = (int) 167;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS9']"
		[Register ("OEMCFGADDR_HW_OPTIONS9")]
		public const int OemcfgaddrHwOptions9 = (int) 168;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONSA']"
		[Register ("OEMCFGADDR_HW_OPTIONSA")]
		public const int OemcfgaddrHwOptionsa = (int) 169;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONSB']"
		[Register ("OEMCFGADDR_HW_OPTIONSB")]
		public const int OemcfgaddrHwOptionsb = (int) 170;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONSC']"
		[Register ("OEMCFGADDR_HW_OPTIONSC")]
		public const int OemcfgaddrHwOptionsc = (int) 171;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONSD']"
		[Register ("OEMCFGADDR_HW_OPTIONSD")]
		public const int OemcfgaddrHwOptionsd = (int) 172;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONSE']"
		[Register ("OEMCFGADDR_HW_OPTIONSE")]
		public const int OemcfgaddrHwOptionse = (int) 173;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONSF']"
		[Register ("OEMCFGADDR_HW_OPTIONSF")]
		public const int OemcfgaddrHwOptionsf = (int) 174;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_HW_OPTIONS_FORMAT']"
		[Register ("OEMCFGADDR_HW_OPTIONS_FORMAT")]
		public const int OemcfgaddrHwOptionsFormat = (int) 158;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_LBT_CFGOPTS1']"
		[Register ("OEMCFGADDR_LBT_CFGOPTS1")]
		public const int OemcfgaddrLbtCfgopts1 = (int) 963;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_LBT_CORDIC']"
		[Register ("OEMCFGADDR_LBT_CORDIC")]
		public const int OemcfgaddrLbtCordic = (int) 338;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_LBT_REGCFG']"
		[Register ("OEMCFGADDR_LBT_REGCFG")]
		public const int OemcfgaddrLbtRegcfg = (int) 348;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_LBT_RFU1']"
		[Register ("OEMCFGADDR_LBT_RFU1")]
		public const int OemcfgaddrLbtRfu1 = (int) 343;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_LBT_RFU2']"
		[Register ("OEMCFGADDR_LBT_RFU2")]
		public const int OemcfgaddrLbtRfu2 = (int) 728;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_LED_AVAIL']"
		[Register ("OEMCFGADDR_LED_AVAIL")]
		public const int OemcfgaddrLedAvail = (int) 137;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_MFG_NAME_HEADER']"
		[Register ("OEMCFGADDR_MFG_NAME_HEADER")]
		public const int OemcfgaddrMfgNameHeader = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_MFG_NAME_STRING']"
		[Register ("OEMCFGADDR_MFG_NAME_STRING")]
		public const int OemcfgaddrMfgNameString = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_MON_DAY_MIN_SEC']"
		[Register ("OEMCFGADDR_MON_DAY_MIN_SEC")]
		public const int OemcfgaddrMonDayMinSec = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_OEM_AUTO_INIT_1']"
		[Register ("OEMCFGADDR_OEM_AUTO_INIT_1")]
		public const int OemcfgaddrOemAutoInit1 = (int) 8182;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_OEM_AUTO_INIT_2']"
		[Register ("OEMCFGADDR_OEM_AUTO_INIT_2")]
		public const int OemcfgaddrOemAutoInit2 = (int) 8183;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_OEM_CODE']"
		[Register ("OEMCFGADDR_OEM_CODE")]
		public const int OemcfgaddrOemCode = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_OEM_CONTENT_ID']"
		[Register ("OEMCFGADDR_OEM_CONTENT_ID")]
		public const int OemcfgaddrOemContentId = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_OEM_VERSION']"
		[Register ("OEMCFGADDR_OEM_VERSION")]
		public const int OemcfgaddrOemVersion = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_PBA_NUM']"
		[Register ("OEMCFGADDR_PBA_NUM")]
		public const int OemcfgaddrPbaNum = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_PROD_NAME_HEADER']"
		[Register ("OEMCFGADDR_PROD_NAME_HEADER")]
		public const int OemcfgaddrProdNameHeader = (int) 55;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_PROD_NAME_STRING']"
		[Register ("OEMCFGADDR_PROD_NAME_STRING")]
		public const int OemcfgaddrProdNameString = (int) 56;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_PROTSCH_FTIME']"
		[Register ("OEMCFGADDR_PROTSCH_FTIME")]
		public const int OemcfgaddrProtschFtime = (int) 182;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_PROTSCH_TXTIME']"
		[Register ("OEMCFGADDR_PROTSCH_TXTIME")]
		public const int OemcfgaddrProtschTxtime = (int) 181;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_PROTSCH_TXTIME_OVHD']"
		[Register ("OEMCFGADDR_PROTSCH_TXTIME_OVHD")]
		public const int OemcfgaddrProtschTxtimeOvhd = (int) 139;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_REGULATORY_REGION']"
		[Register ("OEMCFGADDR_REGULATORY_REGION")]
		public const int OemcfgaddrRegulatoryRegion = (int) 157;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_REG_INIT_CTRL']"
		[Register ("OEMCFGADDR_REG_INIT_CTRL")]
		public const int OemcfgaddrRegInitCtrl = (int) 3168;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_REG_INIT_DATA']"
		[Register ("OEMCFGADDR_REG_INIT_DATA")]
		public const int OemcfgaddrRegInitData = (int) 3169;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RESERVED_08D']"
		[Register ("OEMCFGADDR_RESERVED_08D")]
		public const int OemcfgaddrReserved08d = (int) 141;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RESERVED_08E']"
		[Register ("OEMCFGADDR_RESERVED_08E")]
		public const int OemcfgaddrReserved08e = (int) 142;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RESERVED_08F']"
		[Register ("OEMCFGADDR_RESERVED_08F")]
		public const int OemcfgaddrReserved08f = (int) 143;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RESERVED_090']"
		[Register ("OEMCFGADDR_RESERVED_090")]
		public const int OemcfgaddrReserved090 = (int) 144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RESERVED_0B7']"
		[Register ("OEMCFGADDR_RESERVED_0B7")]
		public const int OemcfgaddrReserved0b7 = (int) 183;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RESERVED_0B8']"
		[Register ("OEMCFGADDR_RESERVED_0B8")]
		public const int OemcfgaddrReserved0b8 = (int) 184;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RESERVED_0B9']"
		[Register ("OEMCFGADDR_RESERVED_0B9")]
		public const int OemcfgaddrReserved0b9 = (int) 185;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RESERVED_0BA']"
		[Register ("OEMCFGADDR_RESERVED_0BA")]
		public const int OemcfgaddrReserved0ba = (int) 186;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RESERVED_0BB']"
		[Register ("OEMCFGADDR_RESERVED_0BB")]
		public const int OemcfgaddrReserved0bb = (int) 187;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_FWDPWRFREQCOMP_C0']"
		[Register ("OEMCFGADDR_RFCAL_FWDPWRFREQCOMP_C0")]
		public const int OemcfgaddrRfcalFwdpwrfreqcompC0 = (int) 178;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_FWDPWRFREQCOMP_C1']"
		[Register ("OEMCFGADDR_RFCAL_FWDPWRFREQCOMP_C1")]
		public const int OemcfgaddrRfcalFwdpwrfreqcompC1 = (int) 179;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_FWDPWRFREQCOMP_RFU']"
		[Register ("OEMCFGADDR_RFCAL_FWDPWRFREQCOMP_RFU")]
		public const int OemcfgaddrRfcalFwdpwrfreqcompRfu = (int) 180;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_FWDPWRTEMPCOMP_C0']"
		[Register ("OEMCFGADDR_RFCAL_FWDPWRTEMPCOMP_C0")]
		public const int OemcfgaddrRfcalFwdpwrtempcompC0 = (int) 175;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_FWDPWRTEMPCOMP_C1']"
		[Register ("OEMCFGADDR_RFCAL_FWDPWRTEMPCOMP_C1")]
		public const int OemcfgaddrRfcalFwdpwrtempcompC1 = (int) 176;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_FWDPWRTEMPCOMP_RFU']"
		[Register ("OEMCFGADDR_RFCAL_FWDPWRTEMPCOMP_RFU")]
		public const int OemcfgaddrRfcalFwdpwrtempcompRfu = (int) 177;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_FWDPWR_A0']"
		[Register ("OEMCFGADDR_RFCAL_FWDPWR_A0")]
		public const int OemcfgaddrRfcalFwdpwrA0 = (int) 147;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_FWDPWR_A1']"
		[Register ("OEMCFGADDR_RFCAL_FWDPWR_A1")]
		public const int OemcfgaddrRfcalFwdpwrA1 = (int) 146;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_FWDPWR_A2']"
		[Register ("OEMCFGADDR_RFCAL_FWDPWR_A2")]
		public const int OemcfgaddrRfcalFwdpwrA2 = (int) 145;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_REVPWR_A0']"
		[Register ("OEMCFGADDR_RFCAL_REVPWR_A0")]
		public const int OemcfgaddrRfcalRevpwrA0 = (int) 968;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_REVPWR_A1']"
		[Register ("OEMCFGADDR_RFCAL_REVPWR_A1")]
		public const int OemcfgaddrRfcalRevpwrA1 = (int) 967;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RFCAL_REVPWR_A2']"
		[Register ("OEMCFGADDR_RFCAL_REVPWR_A2")]
		public const int OemcfgaddrRfcalRevpwrA2 = (int) 966;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_RSSI_THRESHOLD']"
		[Register ("OEMCFGADDR_RSSI_THRESHOLD")]
		public const int OemcfgaddrRssiThreshold = (int) 156;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_SERIAL_NUM_HEADER']"
		[Register ("OEMCFGADDR_SERIAL_NUM_HEADER")]
		public const int OemcfgaddrSerialNumHeader = (int) 95;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_SERIAL_NUM_STRING']"
		[Register ("OEMCFGADDR_SERIAL_NUM_STRING")]
		public const int OemcfgaddrSerialNumString = (int) 96;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_SJC_CFG']"
		[Register ("OEMCFGADDR_SJC_CFG")]
		public const int OemcfgaddrSjcCfg = (int) 965;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_SKU_CAP_CODE']"
		[Register ("OEMCFGADDR_SKU_CAP_CODE")]
		public const int OemcfgaddrSkuCapCode = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_USB_PID']"
		[Register ("OEMCFGADDR_USB_PID")]
		public const int OemcfgaddrUsbPid = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_USB_VID']"
		[Register ("OEMCFGADDR_USB_VID")]
		public const int OemcfgaddrUsbVid = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_VEND_SITE_CODE1']"
		[Register ("OEMCFGADDR_VEND_SITE_CODE1")]
		public const int OemcfgaddrVendSiteCode1 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_VEND_SITE_CODE2']"
		[Register ("OEMCFGADDR_VEND_SITE_CODE2")]
		public const int OemcfgaddrVendSiteCode2 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_WW_YEAR']"
		[Register ("OEMCFGADDR_WW_YEAR")]
		public const int OemcfgaddrWwYear = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGADDR_XCVR_HEALTH_CHECK_CFG']"
		[Register ("OEMCFGADDR_XCVR_HEALTH_CHECK_CFG")]
		public const int OemcfgaddrXcvrHealthCheckCfg = (int) 978;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_ANT_AVAIL']"
		[Register ("OEMCFGLEN_ANT_AVAIL")]
		public const int OemcfglenAntAvail = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_AUTO_LOW_POWER_CMD_0']"
		[Register ("OEMCFGLEN_AUTO_LOW_POWER_CMD_0")]
		public const int OemcfglenAutoLowPowerCmd0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_AUTO_LOW_POWER_CMD_1']"
		[Register ("OEMCFGLEN_AUTO_LOW_POWER_CMD_1")]
		public const int OemcfglenAutoLowPowerCmd1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_AUTO_LOW_POWER_CMD_2']"
		[Register ("OEMCFGLEN_AUTO_LOW_POWER_CMD_2")]
		public const int OemcfglenAutoLowPowerCmd2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_AUTO_LOW_POWER_CONFIG']"
		[Register ("OEMCFGLEN_AUTO_LOW_POWER_CONFIG")]
		public const int OemcfglenAutoLowPowerConfig = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_BL_SERIAL_NUMBER_OPTIONS']"
		[Register ("OEMCFGLEN_BL_SERIAL_NUMBER_OPTIONS")]
		public const int OemcfglenBlSerialNumberOptions = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_BOOTOPTS']"
		[Register ("OEMCFGLEN_BOOTOPTS")]
		public const int OemcfglenBootopts = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_AMBIENT_TEMP_A0']"
		[Register ("OEMCFGLEN_CAL_AMBIENT_TEMP_A0")]
		public const int OemcfglenCalAmbientTempA0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_AMBIENT_TEMP_A1']"
		[Register ("OEMCFGLEN_CAL_AMBIENT_TEMP_A1")]
		public const int OemcfglenCalAmbientTempA1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_AMBIENT_TEMP_A2']"
		[Register ("OEMCFGLEN_CAL_AMBIENT_TEMP_A2")]
		public const int OemcfglenCalAmbientTempA2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_ANT_SENSE_A0']"
		[Register ("OEMCFGLEN_CAL_ANT_SENSE_A0")]
		public const int OemcfglenCalAntSenseA0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_ANT_SENSE_A1']"
		[Register ("OEMCFGLEN_CAL_ANT_SENSE_A1")]
		public const int OemcfglenCalAntSenseA1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_ANT_SENSE_A2']"
		[Register ("OEMCFGLEN_CAL_ANT_SENSE_A2")]
		public const int OemcfglenCalAntSenseA2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_EPC_RSSI']"
		[Register ("OEMCFGLEN_CAL_EPC_RSSI")]
		public const int OemcfglenCalEpcRssi = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_GROSSGAIN_VALUE']"
		[Register ("OEMCFGLEN_CAL_GROSSGAIN_VALUE")]
		public const int OemcfglenCalGrossgainValue = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_PA_BIAS_DAC']"
		[Register ("OEMCFGLEN_CAL_PA_BIAS_DAC")]
		public const int OemcfglenCalPaBiasDac = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_PA_CURRENT_A0']"
		[Register ("OEMCFGLEN_CAL_PA_CURRENT_A0")]
		public const int OemcfglenCalPaCurrentA0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_PA_CURRENT_A1']"
		[Register ("OEMCFGLEN_CAL_PA_CURRENT_A1")]
		public const int OemcfglenCalPaCurrentA1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_PA_CURRENT_A2']"
		[Register ("OEMCFGLEN_CAL_PA_CURRENT_A2")]
		public const int OemcfglenCalPaCurrentA2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_PA_TEMP_A0']"
		[Register ("OEMCFGLEN_CAL_PA_TEMP_A0")]
		public const int OemcfglenCalPaTempA0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_PA_TEMP_A1']"
		[Register ("OEMCFGLEN_CAL_PA_TEMP_A1")]
		public const int OemcfglenCalPaTempA1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_PA_TEMP_A2']"
		[Register ("OEMCFGLEN_CAL_PA_TEMP_A2")]
		public const int OemcfglenCalPaTempA2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_XCVR_TEMP_A0']"
		[Register ("OEMCFGLEN_CAL_XCVR_TEMP_A0")]
		public const int OemcfglenCalXcvrTempA0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_XCVR_TEMP_A1']"
		[Register ("OEMCFGLEN_CAL_XCVR_TEMP_A1")]
		public const int OemcfglenCalXcvrTempA1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CAL_XCVR_TEMP_A2']"
		[Register ("OEMCFGLEN_CAL_XCVR_TEMP_A2")]
		public const int OemcfglenCalXcvrTempA2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CHECKSUM']"
		[Register ("OEMCFGLEN_CHECKSUM")]
		public const int OemcfglenChecksum = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CUSTOMER']"
		[Register ("OEMCFGLEN_CUSTOMER")]
		public const int OemcfglenCustomer = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CUSTOM_LPROF0_HEADER_1']"
		[Register ("OEMCFGLEN_CUSTOM_LPROF0_HEADER_1")]
		public const int OemcfglenCustomLprof0Header1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CUSTOM_LPROF0_HEADER_2']"
		[Register ("OEMCFGLEN_CUSTOM_LPROF0_HEADER_2")]
		public const int OemcfglenCustomLprof0Header2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CUSTOM_LPROF0_INDY']"
		[Register ("OEMCFGLEN_CUSTOM_LPROF0_INDY")]
		public const int OemcfglenCustomLprof0Indy = (int) 768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CUSTOM_LPROF0_MAC']"
		[Register ("OEMCFGLEN_CUSTOM_LPROF0_MAC")]
		public const int OemcfglenCustomLprof0Mac = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CUSTOM_LPROF1_HEADER_1']"
		[Register ("OEMCFGLEN_CUSTOM_LPROF1_HEADER_1")]
		public const int OemcfglenCustomLprof1Header1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CUSTOM_LPROF1_HEADER_2']"
		[Register ("OEMCFGLEN_CUSTOM_LPROF1_HEADER_2")]
		public const int OemcfglenCustomLprof1Header2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CUSTOM_LPROF1_INDY']"
		[Register ("OEMCFGLEN_CUSTOM_LPROF1_INDY")]
		public const int OemcfglenCustomLprof1Indy = (int) 768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_CUSTOM_LPROF1_MAC']"
		[Register ("OEMCFGLEN_CUSTOM_LPROF1_MAC")]
		public const int OemcfglenCustomLprof1Mac = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_DC_OFFSET_COEFF']"
		[Register ("OEMCFGLEN_DC_OFFSET_COEFF")]
		public const int OemcfglenDcOffsetCoeff = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_DEFAULT_LINK_PROFILE']"
		[Register ("OEMCFGLEN_DEFAULT_LINK_PROFILE")]
		public const int OemcfglenDefaultLinkProfile = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_EXPANSION_0']"
		[Register ("OEMCFGLEN_EXPANSION_0")]
		public const int OemcfglenExpansion0 = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_EXPANSION_1']"
		[Register ("OEMCFGLEN_EXPANSION_1")]
		public const int OemcfglenExpansion1 = (int) 224;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_EXPANSION_2']"
		[Register ("OEMCFGLEN_EXPANSION_2")]
		public const int OemcfglenExpansion2 = (int) 4502;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_FREQCFG_CHAN_INFO']"
		[Register ("OEMCFGLEN_FREQCFG_CHAN_INFO")]
		public const int OemcfglenFreqcfgChanInfo = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_FREQCFG_PLLDACCTL']"
		[Register ("OEMCFGLEN_FREQCFG_PLLDACCTL")]
		public const int OemcfglenFreqcfgPlldacctl = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_FREQCFG_PLLDIVMULT']"
		[Register ("OEMCFGLEN_FREQCFG_PLLDIVMULT")]
		public const int OemcfglenFreqcfgPlldivmult = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_GGAIN_NEG1_X']"
		[Register ("OEMCFGLEN_GGAIN_NEG1_X")]
		public const int OemcfglenGgainNeg1X = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_GGAIN_NEG3_X']"
		[Register ("OEMCFGLEN_GGAIN_NEG3_X")]
		public const int OemcfglenGgainNeg3X = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_GGAIN_NEG5_X']"
		[Register ("OEMCFGLEN_GGAIN_NEG5_X")]
		public const int OemcfglenGgainNeg5X = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_GGAIN_NEG7_X']"
		[Register ("OEMCFGLEN_GGAIN_NEG7_X")]
		public const int OemcfglenGgainNeg7X = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_GGAIN_PLUS1_X']"
		[Register ("OEMCFGLEN_GGAIN_PLUS1_X")]
		public const int OemcfglenGgainPlus1X = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_GGAIN_PLUS3_X']"
		[Register ("OEMCFGLEN_GGAIN_PLUS3_X")]
		public const int OemcfglenGgainPlus3X = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_GGAIN_PLUS5_X']"
		[Register ("OEMCFGLEN_GGAIN_PLUS5_X")]
		public const int OemcfglenGgainPlus5X = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_GGAIN_PLUS7_X']"
		[Register ("OEMCFGLEN_GGAIN_PLUS7_X")]
		public const int OemcfglenGgainPlus7X = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_GPIO_AVAIL']"
		[Register ("OEMCFGLEN_GPIO_AVAIL")]
		public const int OemcfglenGpioAvail = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_GROSSGAIN_CONFIG']"
		[Register ("OEMCFGLEN_GROSSGAIN_CONFIG")]
		public const int OemcfglenGrossgainConfig = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS0']"
		[Register ("OEMCFGLEN_HW_OPTIONS0")]
		public const int OemcfglenHwOptions0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS1']"
		[Register ("OEMCFGLEN_HW_OPTIONS1")]
		public const int OemcfglenHwOptions1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS2']"
		[Register ("OEMCFGLEN_HW_OPTIONS2")]
		public const int OemcfglenHwOptions2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS3']"
		[Register ("OEMCFGLEN_HW_OPTIONS3")]
		public const int OemcfglenHwOptions3 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS4']"
		[Register ("OEMCFGLEN_HW_OPTIONS4")]
		public const int OemcfglenHwOptions4 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS5']"
		[Register ("OEMCFGLEN_HW_OPTIONS5")]
		public const int OemcfglenHwOptions5 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS6']"
		[Register ("OEMCFGLEN_HW_OPTIONS6")]
		public const int OemcfglenHwOptions6 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS7']"
		[Register ("OEMCFGLEN_HW_OPTIONS7")]
		public const int OemcfglenHwOptions7 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS8']"
		[Register ("OEMCFGLEN_HW_OPTIONS8")]
		public const int OemcfglenHwOptions8 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS9']"
		[Register ("OEMCFGLEN_HW_OPTIONS9")]
		public const int OemcfglenHwOptions9 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONSA']"
		[Register ("OEMCFGLEN_HW_OPTIONSA")]
		public const int OemcfglenHwOptionsa = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONSB']"
		[Register ("OEMCFGLEN_HW_OPTIONSB")]
		public const int OemcfglenHwOptionsb = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONSC']"
		[Register ("OEMCFGLEN_HW_OPTIONSC")]
		public const int OemcfglenHwOptionsc = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONSD']"
		[Register ("OEMCFGLEN_HW_OPTIONSD")]
		public const int OemcfglenHwOptionsd = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONSE']"
		[Register ("OEMCFGLEN_HW_OPTIONSE")]
		public const int OemcfglenHwOptionse = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONSF']"
		[Register ("OEMCFGLEN_HW_OPTIONSF")]
		public const int OemcfglenHwOptionsf = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_HW_OPTIONS_FORMAT']"
		[Register ("OEMCFGLEN_HW_OPTIONS_FORMAT")]
		public const int OemcfglenHwOptionsFormat = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_LBT_CFGOPTS1']"
		[Register ("OEMCFGLEN_LBT_CFGOPTS1")]
		public const int OemcfglenLbtCfgopts1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_LBT_CORDIC']"
		[Register ("OEMCFGLEN_LBT_CORDIC")]
		public const int OemcfglenLbtCordic = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_LBT_REGCFG']"
		[Register ("OEMCFGLEN_LBT_REGCFG")]
		public const int OemcfglenLbtRegcfg = (int) 380;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_LBT_RFU1']"
		[Register ("OEMCFGLEN_LBT_RFU1")]
		public const int OemcfglenLbtRfu1 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_LBT_RFU2']"
		[Register ("OEMCFGLEN_LBT_RFU2")]
		public const int OemcfglenLbtRfu2 = (int) 235;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_LED_AVAIL']"
		[Register ("OEMCFGLEN_LED_AVAIL")]
		public const int OemcfglenLedAvail = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_MFG_NAME_HEADER']"
		[Register ("OEMCFGLEN_MFG_NAME_HEADER")]
		public const int OemcfglenMfgNameHeader = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_MFG_NAME_STRING']"
		[Register ("OEMCFGLEN_MFG_NAME_STRING")]
		public const int OemcfglenMfgNameString = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_MON_DAY_MIN_SEC']"
		[Register ("OEMCFGLEN_MON_DAY_MIN_SEC")]
		public const int OemcfglenMonDayMinSec = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_OEM_AUTO_INIT_1']"
		[Register ("OEMCFGLEN_OEM_AUTO_INIT_1")]
		public const int OemcfglenOemAutoInit1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_OEM_AUTO_INIT_2']"
		[Register ("OEMCFGLEN_OEM_AUTO_INIT_2")]
		public const int OemcfglenOemAutoInit2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_OEM_CODE']"
		[Register ("OEMCFGLEN_OEM_CODE")]
		public const int OemcfglenOemCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_OEM_CONTENT_ID']"
		[Register ("OEMCFGLEN_OEM_CONTENT_ID")]
		public const int OemcfglenOemContentId = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_OEM_VERSION']"
		[Register ("OEMCFGLEN_OEM_VERSION")]
		public const int OemcfglenOemVersion = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_PBA_NUM']"
		[Register ("OEMCFGLEN_PBA_NUM")]
		public const int OemcfglenPbaNum = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_PROD_NAME_HEADER']"
		[Register ("OEMCFGLEN_PROD_NAME_HEADER")]
		public const int OemcfglenProdNameHeader = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_PROD_NAME_STRING']"
		[Register ("OEMCFGLEN_PROD_NAME_STRING")]
		public const int OemcfglenProdNameString = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_PROTSCH_FTIME']"
		[Register ("OEMCFGLEN_PROTSCH_FTIME")]
		public const int OemcfglenProtschFtime = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_PROTSCH_TXTIME']"
		[Register ("OEMCFGLEN_PROTSCH_TXTIME")]
		public const int OemcfglenProtschTxtime = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_PROTSCH_TXTIME_OVHD']"
		[Register ("OEMCFGLEN_PROTSCH_TXTIME_OVHD")]
		public const int OemcfglenProtschTxtimeOvhd = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_REGULATORY_REGION']"
		[Register ("OEMCFGLEN_REGULATORY_REGION")]
		public const int OemcfglenRegulatoryRegion = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_REG_INIT_CTRL']"
		[Register ("OEMCFGLEN_REG_INIT_CTRL")]
		public const int OemcfglenRegInitCtrl = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_REG_INIT_DATA']"
		[Register ("OEMCFGLEN_REG_INIT_DATA")]
		public const int OemcfglenRegInitData = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RESERVED_08D']"
		[Register ("OEMCFGLEN_RESERVED_08D")]
		public const int OemcfglenReserved08d = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RESERVED_08E']"
		[Register ("OEMCFGLEN_RESERVED_08E")]
		public const int OemcfglenReserved08e = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RESERVED_08F']"
		[Register ("OEMCFGLEN_RESERVED_08F")]
		public const int OemcfglenReserved08f = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RESERVED_090']"
		[Register ("OEMCFGLEN_RESERVED_090")]
		public const int OemcfglenReserved090 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RESERVED_0B7']"
		[Register ("OEMCFGLEN_RESERVED_0B7")]
		public const int OemcfglenReserved0b7 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RESERVED_0B8']"
		[Register ("OEMCFGLEN_RESERVED_0B8")]
		public const int OemcfglenReserved0b8 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RESERVED_0B9']"
		[Register ("OEMCFGLEN_RESERVED_0B9")]
		public const int OemcfglenReserved0b9 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RESERVED_0BA']"
		[Register ("OEMCFGLEN_RESERVED_0BA")]
		public const int OemcfglenReserved0ba = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RESERVED_0BB']"
		[Register ("OEMCFGLEN_RESERVED_0BB")]
		public const int OemcfglenReserved0bb = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_FWDPWRFREQCOMP_C0']"
		[Register ("OEMCFGLEN_RFCAL_FWDPWRFREQCOMP_C0")]
		public const int OemcfglenRfcalFwdpwrfreqcompC0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_FWDPWRFREQCOMP_C1']"
		[Register ("OEMCFGLEN_RFCAL_FWDPWRFREQCOMP_C1")]
		public const int OemcfglenRfcalFwdpwrfreqcompC1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_FWDPWRFREQCOMP_RFU']"
		[Register ("OEMCFGLEN_RFCAL_FWDPWRFREQCOMP_RFU")]
		public const int OemcfglenRfcalFwdpwrfreqcompRfu = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_FWDPWRTEMPCOMP_C0']"
		[Register ("OEMCFGLEN_RFCAL_FWDPWRTEMPCOMP_C0")]
		public const int OemcfglenRfcalFwdpwrtempcompC0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_FWDPWRTEMPCOMP_C1']"
		[Register ("OEMCFGLEN_RFCAL_FWDPWRTEMPCOMP_C1")]
		public const int OemcfglenRfcalFwdpwrtempcompC1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_FWDPWRTEMPCOMP_RFU']"
		[Register ("OEMCFGLEN_RFCAL_FWDPWRTEMPCOMP_RFU")]
		public const int OemcfglenRfcalFwdpwrtempcompRfu = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_FWDPWR_A0']"
		[Register ("OEMCFGLEN_RFCAL_FWDPWR_A0")]
		public const int OemcfglenRfcalFwdpwrA0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_FWDPWR_A1']"
		[Register ("OEMCFGLEN_RFCAL_FWDPWR_A1")]
		public const int OemcfglenRfcalFwdpwrA1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_FWDPWR_A2']"
		[Register ("OEMCFGLEN_RFCAL_FWDPWR_A2")]
		public const int OemcfglenRfcalFwdpwrA2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_REVPWR_A0']"
		[Register ("OEMCFGLEN_RFCAL_REVPWR_A0")]
		public const int OemcfglenRfcalRevpwrA0 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_REVPWR_A1']"
		[Register ("OEMCFGLEN_RFCAL_REVPWR_A1")]
		public const int OemcfglenRfcalRevpwrA1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RFCAL_REVPWR_A2']"
		[Register ("OEMCFGLEN_RFCAL_REVPWR_A2")]
		public const int OemcfglenRfcalRevpwrA2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_RSSI_THRESHOLD']"
		[Register ("OEMCFGLEN_RSSI_THRESHOLD")]
		public const int OemcfglenRssiThreshold = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_SERIAL_NUM_HEADER']"
		[Register ("OEMCFGLEN_SERIAL_NUM_HEADER")]
		public const int OemcfglenSerialNumHeader = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_SERIAL_NUM_STRING']"
		[Register ("OEMCFGLEN_SERIAL_NUM_STRING")]
		public const int OemcfglenSerialNumString = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_SJC_CFG']"
		[Register ("OEMCFGLEN_SJC_CFG")]
		public const int OemcfglenSjcCfg = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_SKU_CAP_CODE']"
		[Register ("OEMCFGLEN_SKU_CAP_CODE")]
		public const int OemcfglenSkuCapCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_USB_PID']"
		[Register ("OEMCFGLEN_USB_PID")]
		public const int OemcfglenUsbPid = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_USB_VID']"
		[Register ("OEMCFGLEN_USB_VID")]
		public const int OemcfglenUsbVid = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_VEND_SITE_CODE1']"
		[Register ("OEMCFGLEN_VEND_SITE_CODE1")]
		public const int OemcfglenVendSiteCode1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_VEND_SITE_CODE2']"
		[Register ("OEMCFGLEN_VEND_SITE_CODE2")]
		public const int OemcfglenVendSiteCode2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_WW_YEAR']"
		[Register ("OEMCFGLEN_WW_YEAR")]
		public const int OemcfglenWwYear = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFGLEN_XCVR_HEALTH_CHECK_CFG']"
		[Register ("OEMCFGLEN_XCVR_HEALTH_CHECK_CFG")]
		public const int OemcfglenXcvrHealthCheckCfg = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFG_LPROF_HEAD_SIZE']"
		[Register ("OEMCFG_LPROF_HEAD_SIZE")]
		public const int OemcfgLprofHeadSize = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFG_LPROF_SIZE']"
		[Register ("OEMCFG_LPROF_SIZE")]
		public const int OemcfgLprofSize = (int) 816;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFG_LPROF_VREG_SIZE']"
		[Register ("OEMCFG_LPROF_VREG_SIZE")]
		public const int OemcfgLprofVregSize = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/field[@name='OEMCFG_LPROF_XCVR_SIZE']"
		[Register ("OEMCFG_LPROF_XCVR_SIZE")]
		public const int OemcfgLprofXcvrSize = (int) 768;
		/// <summary>
		/// The address and length constants above are C# const values, so the compiler copies them
		/// into every caller and reading them never touches Java or this handle. Changing a value
		/// here takes effect in other assemblies only after they are rebuilt. Within each
		/// calibration triple, A0 has the highest address and A2 the lowest, e.g. CAL_AMBIENT_TEMP
		/// A0 = 971, A1 = 970, A2 = 969, so code must not step through them in ascending order. The
		/// gross-gain slots run the other way, from NEG7 at 148 up to PLUS7 at 155. Several regions
		/// end exactly where the next one starts: EXPANSION_1 is 1056 + 224 = 1280 (CUSTOMER),
		/// CUSTOMER is 1280 + 256 = 1536 (LPROF0 header), and EXPANSION_2 is 3680 + 4502 = 8182
		/// (OEM_AUTO_INIT_1). If one length grows, its neighbour's address has to move with it.
		/// </summary>
		internal static IntPtr class_ref {
			// This is the JNI class reference for com/brinotia/rfid/OemCfg, taken from the peer
			// type cached in _members. The handle belongs to that cache, so callers must not
			// delete or release it.
			get {
				// Reading this property forces _members to be initialised first, because the
				// handle comes from it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object uses this override to resolve fields and methods against this Java
		/// class and not a base class. It is hidden from the debugger and IntelliSense because it
		/// is plumbing for the binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This returns the same static cache for every instance, so method IDs looked up once
			// are reused on all later calls.
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares the instance against this class to choose between a virtual
		/// and a non-virtual JNI call. It must name exactly com/brinotia/rfid/OemCfg.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// This is the same handle as class_ref, and both are owned by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass. An instance whose runtime type
		/// differs from this is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(OemCfg) given to _members at construction.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java OemCfg object that already exists when
		/// it crosses into managed code. The transfer value says whether the wrapper takes over the
		/// incoming reference or leaves it with the caller. Removing this constructor would make
		/// that wrapping fail at run time.
		/// </summary>
		protected OemCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/constructor[@name='OemCfg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OemCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created this object and the runtime is activating
			// its managed peer. Returning here stops a second Java object from being allocated for
			// the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// This JNI signature must match the "()V" in the Register attribute. A mismatch shows
			// up only at run time, as a failed constructor lookup.
			const string __id = "()V";
			// The actual runtime type is passed instead of typeof(OemCfg) so that a managed
			// subclass gets its own Java class allocated. The null means the Java constructor
			// takes no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle has to be set before FinishCreateInstance, which runs the Java
			// constructor on this object's reference. TransferLocalRef hands ownership of the JNI
			// local reference to the wrapper, so nothing else may delete it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java no-argument constructor on the object allocated above. If it
			// throws, the Java exception surfaces here as a managed exception, and the wrapper
			// already holds a handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/method[@name='LINKPROFILE_HEADER0' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("LINKPROFILE_HEADER0", "(III)I", "")]
		public static unsafe int LINKPROFILE_HEADER0 (int valid_flag, int vreg_size, int xcvr_size)
		{
			// This builds the first header word of a link profile; the Java side does the packing,
			// and this method passes three ints through unchanged. The lookup key
			// "name.(signature)" must match the Java static method exactly. After the first
			// successful call, _members caches the method ID. The header is 2 slots long
			// (OemcfgLprofHeadSize), followed by 46 slots of the kind OemcfgLprofVregSize sizes
			// and 768 of the kind OemcfgLprofXcvrSize sizes, so 2 + 46 + 768 = 816 =
			// OemcfgLprofSize. In LPROF0 the header is at 1536–1537, MAC at 1538–1583 and INDY at
			// 1584–2351. That puts LPROF1's header at 1536 + 816 = 2352, and its INDY block ends
			// at 2400 + 768 − 1 = 3167, just before REG_INIT_CTRL at 3168.
			const string __id = "LINKPROFILE_HEADER0.(III)I";
			// The argument block lives on the stack, so each call makes no heap allocation. Its
			// length must equal the three Java parameters, and writing past it would corrupt the
			// stack.
			var __args = stackalloc JniArgumentValue [3];
			// The slot index is the Java parameter position. Because all three are int, swapping
			// two of them still compiles and silently produces a different header word.
			__args [0] = new JniArgumentValue (valid_flag);
			// The value goes to Java unchanged, with no range check on the managed side. Any limit
			// on the size fields is enforced only in Java, if anywhere.
			__args [1] = new JniArgumentValue (vreg_size);
			// This is the third Java parameter, after valid_flag and vreg_size.
			__args [2] = new JniArgumentValue (xcvr_size);
			// The call is static, so it needs no OemCfg instance, only the class handle held by
			// _members. A Java exception thrown by the method is rethrown here as a managed
			// exception.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// The result is a 32-bit signed Java int. A header word with its top bit set reads as
			// negative in C#, so mask it or cast it to uint before comparing or printing it as an
			// unsigned value.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='OemCfg']/method[@name='LINKPROFILE_HEADER1' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("LINKPROFILE_HEADER1", "(III)I", "")]
		public static unsafe int LINKPROFILE_HEADER1 (int rfu, int tilden_version, int tilden_step)
		{
			// This builds the second header word, at the slot after HEADER0, e.g. 1537 for LPROF0
			// and 2353 for LPROF1. The lookup key must match the Java name and the "(III)I"
			// signature, as for HEADER0.
			const string __id = "LINKPROFILE_HEADER1.(III)I";
			// This is a three-slot stack block, one slot per Java parameter, with no heap
			// allocation.
			var __args = stackalloc JniArgumentValue [3];
			// Parameter order is rfu, tilden_version, tilden_step, and the compiler cannot detect
			// a swap because all three are int.
			__args [0] = new JniArgumentValue (rfu);
			// The value is passed to Java as given, and any range limit is applied on the Java
			// side only.
			__args [1] = new JniArgumentValue (tilden_version);
			// This is the last Java parameter. Adding a parameter here would need a larger
			// stackalloc block and a new signature string.
			__args [2] = new JniArgumentValue (tilden_step);
			// This is a static JNI call through the cached method ID, and Java exceptions surface
			// here as managed exceptions.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// The raw Java int comes back as is, so the top-bit sign rule from HEADER0 applies
			// here too.
			return __rm;
		}

		/// <summary>
		/// Every JNI lookup in this class goes through this one static cache, including the class
		/// handle, the constructor and both static methods. The class name string must match the
		/// Register attribute on the type, or the first use fails with a class-not-found error. It
		/// is the class's only static field, so its initialiser runs before any of the members
		/// above can use it. The constants never need it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brinotia/rfid/OemCfg", typeof (OemCfg));
	}
}
