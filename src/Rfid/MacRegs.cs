using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brinotia.Rfid {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']"
	[global::Android.Runtime.Register ("com/brinotia/rfid/MacRegs", DoNotGenerateAcw=true)]
	public class MacRegs : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ANT_CYCLES']"
		[Register ("HST_ANT_CYCLES")]
		public const short HstAntCycles = (short)1792;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ANT_DESC_CFG']"
		[Register ("HST_ANT_DESC_CFG")]
		public const short HstAntDescCfg = (short)1794;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ANT_DESC_DWELL']"
		[Register ("HST_ANT_DESC_DWELL")]
		public const short HstAntDescDwell = (short)1797;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ANT_DESC_INV_CNT']"
		[Register ("HST_ANT_DESC_INV_CNT")]
		public const short HstAntDescInvCnt = (short)1799;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ANT_DESC_PORTDEF']"
		[Register ("HST_ANT_DESC_PORTDEF")]
		public const short HstAntDescPortdef = (short)1796;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ANT_DESC_RFPOWER']"
		[Register ("HST_ANT_DESC_RFPOWER")]
		public const short HstAntDescRfpower = (short)1798;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ANT_DESC_SEL']"
		[Register ("HST_ANT_DESC_SEL")]
		public const short HstAntDescSel = (short)1793;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_AUTHENTICATE_CSI']"
		[Register ("HST_AUTHENTICATE_CSI")]
		public const short HstAuthenticateCsi = (short)3085;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_AUTHENTICATE_EXPREPLEN']"
		[Register ("HST_AUTHENTICATE_EXPREPLEN")]
		public const short HstAuthenticateExpreplen = (short)3089;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_AUTHENTICATE_INCREPLEN']"
		[Register ("HST_AUTHENTICATE_INCREPLEN")]
		public const short HstAuthenticateIncreplen = (short)3084;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_AUTHENTICATE_MESSAGE']"
		[Register ("HST_AUTHENTICATE_MESSAGE")]
		public const short HstAuthenticateMessage = (short)3088;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_AUTHENTICATE_MESSAGE_LENGTH']"
		[Register ("HST_AUTHENTICATE_MESSAGE_LENGTH")]
		public const short HstAuthenticateMessageLength = (short)3086;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_AUTHENTICATE_MESSAGE_SEL']"
		[Register ("HST_AUTHENTICATE_MESSAGE_SEL")]
		public const short HstAuthenticateMessageSel = (short)3087;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_AUTHENTICATE_RFU']"
		[Register ("HST_AUTHENTICATE_RFU")]
		public const short HstAuthenticateRfu = (short)3082;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_AUTHENTICATE_SENREP']"
		[Register ("HST_AUTHENTICATE_SENREP")]
		public const short HstAuthenticateSenrep = (short)3083;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_CALIBRATION_CONTROL']"
		[Register ("HST_CALIBRATION_CONTROL")]
		public const short HstCalibrationControl = (short)291;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_CAL_GROSSGAIN_CONFIG']"
		[Register ("HST_CAL_GROSSGAIN_CONFIG")]
		public const short HstCalGrossgainConfig = (short)296;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_CAL_PA_BIAS_CONFIG']"
		[Register ("HST_CAL_PA_BIAS_CONFIG")]
		public const short HstCalPaBiasConfig = (short)292;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_CAL_PA_BIAS_CURRENT_PER_LSB']"
		[Register ("HST_CAL_PA_BIAS_CURRENT_PER_LSB")]
		public const short HstCalPaBiasCurrentPerLsb = (short)295;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_CAL_PA_BIAS_MEASUREMENT']"
		[Register ("HST_CAL_PA_BIAS_MEASUREMENT")]
		public const short HstCalPaBiasMeasurement = (short)293;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_CAL_PA_BIAS_TARGET_CURRENT']"
		[Register ("HST_CAL_PA_BIAS_TARGET_CURRENT")]
		public const short HstCalPaBiasTargetCurrent = (short)294;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_CMD']"
		[Register ("HST_CMD")]
		public const short HstCmd = (short)-4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_CMNDIAGS']"
		[Register ("HST_CMNDIAGS")]
		public const short HstCmndiags = (short)513;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_DBG1']"
		[Register ("HST_DBG1")]
		public const short HstDbg1 = (short)258;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ENGTEST_ARG0']"
		[Register ("HST_ENGTEST_ARG0")]
		public const short HstEngtestArg0 = (short)256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ENGTEST_ARG1']"
		[Register ("HST_ENGTEST_ARG1")]
		public const short HstEngtestArg1 = (short)257;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ENGTEST_RESULT']"
		[Register ("HST_ENGTEST_RESULT")]
		public const short HstEngtestResult = (short)274;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_ENGTEST_RESULT_SEL']"
		[Register ("HST_ENGTEST_RESULT_SEL")]
		public const short HstEngtestResultSel = (short)273;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_FORMAT_OEM_CONFIGURATION']"
		[Register ("HST_FORMAT_OEM_CONFIGURATION")]
		public const short HstFormatOemConfiguration = (short)288;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_FORMAT_OEM_KEY_CHECK']"
		[Register ("HST_FORMAT_OEM_KEY_CHECK")]
		public const short HstFormatOemKeyCheck = (short)289;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_GPIO_CFG']"
		[Register ("HST_GPIO_CFG")]
		public const short HstGpioCfg = (short)1539;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_GPIO_INMSK']"
		[Register ("HST_GPIO_INMSK")]
		public const short HstGpioInmsk = (short)1536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_GPIO_OUTMSK']"
		[Register ("HST_GPIO_OUTMSK")]
		public const short HstGpioOutmsk = (short)1537;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_GPIO_OUTVAL']"
		[Register ("HST_GPIO_OUTVAL")]
		public const short HstGpioOutval = (short)1538;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_IMPINJ_EXTENSIONS']"
		[Register ("HST_IMPINJ_EXTENSIONS")]
		public const short HstImpinjExtensions = (short)515;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INJECT_RANDOM_TX_COUNT']"
		[Register ("HST_INJECT_RANDOM_TX_COUNT")]
		public const short HstInjectRandomTxCount = (short)277;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INVENTORY_PACKET_CONTROL']"
		[Register ("HST_INVENTORY_PACKET_CONTROL")]
		public const short HstInventoryPacketControl = (short)517;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_ALG_PARM_0']"
		[Register ("HST_INV_ALG_PARM_0")]
		public const short HstInvAlgParm0 = (short)2307;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_ALG_PARM_1']"
		[Register ("HST_INV_ALG_PARM_1")]
		public const short HstInvAlgParm1 = (short)2308;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_ALG_PARM_2']"
		[Register ("HST_INV_ALG_PARM_2")]
		public const short HstInvAlgParm2 = (short)2309;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_ALG_PARM_3']"
		[Register ("HST_INV_ALG_PARM_3")]
		public const short HstInvAlgParm3 = (short)2310;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_CFG']"
		[Register ("HST_INV_CFG")]
		public const short HstInvCfg = (short)2305;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_0_3']"
		[Register ("HST_INV_EPCDAT_0_3")]
		public const short HstInvEpcdat03 = (short)2322;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_12_15']"
		[Register ("HST_INV_EPCDAT_12_15")]
		public const short HstInvEpcdat1215 = (short)2325;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_16_19']"
		[Register ("HST_INV_EPCDAT_16_19")]
		public const short HstInvEpcdat1619 = (short)2326;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_20_23']"
		[Register ("HST_INV_EPCDAT_20_23")]
		public const short HstInvEpcdat2023 = (short)2327;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_24_27']"
		[Register ("HST_INV_EPCDAT_24_27")]
		public const short HstInvEpcdat2427 = (short)2328;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_28_31']"
		[Register ("HST_INV_EPCDAT_28_31")]
		public const short HstInvEpcdat2831 = (short)2329;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_32_35']"
		[Register ("HST_INV_EPCDAT_32_35")]
		public const short HstInvEpcdat3235 = (short)2330;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_36_39']"
		[Register ("HST_INV_EPCDAT_36_39")]
		public const short HstInvEpcdat3639 = (short)2331;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_40_43']"
		[Register ("HST_INV_EPCDAT_40_43")]
		public const short HstInvEpcdat4043 = (short)2332;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_44_47']"
		[Register ("HST_INV_EPCDAT_44_47")]
		public const short HstInvEpcdat4447 = (short)2333;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_48_51']"
		[Register ("HST_INV_EPCDAT_48_51")]
		public const short HstInvEpcdat4851 = (short)2334;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_4_7']"
		[Register ("HST_INV_EPCDAT_4_7")]
		public const short HstInvEpcdat47 = (short)2323;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_52_55']"
		[Register ("HST_INV_EPCDAT_52_55")]
		public const short HstInvEpcdat5255 = (short)2335;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_56_59']"
		[Register ("HST_INV_EPCDAT_56_59")]
		public const short HstInvEpcdat5659 = (short)2336;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_60_63']"
		[Register ("HST_INV_EPCDAT_60_63")]
		public const short HstInvEpcdat6063 = (short)2337;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPCDAT_8_11']"
		[Register ("HST_INV_EPCDAT_8_11")]
		public const short HstInvEpcdat811 = (short)2324;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_EPC_MATCH_CFG']"
		[Register ("HST_INV_EPC_MATCH_CFG")]
		public const short HstInvEpcMatchCfg = (short)2321;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_RSSI_FILTERING_CONFIG']"
		[Register ("HST_INV_RSSI_FILTERING_CONFIG")]
		public const short HstInvRssiFilteringConfig = (short)2311;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_RSSI_FILTERING_COUNT']"
		[Register ("HST_INV_RSSI_FILTERING_COUNT")]
		public const short HstInvRssiFilteringCount = (short)2313;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_RSSI_FILTERING_THRESHOLD']"
		[Register ("HST_INV_RSSI_FILTERING_THRESHOLD")]
		public const short HstInvRssiFilteringThreshold = (short)2312;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_SEL']"
		[Register ("HST_INV_SEL")]
		public const short HstInvSel = (short)2306;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_STATS_DURATION']"
		[Register ("HST_INV_STATS_DURATION")]
		public const short HstInvStatsDuration = (short)2352;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_STATS_EPCCRC']"
		[Register ("HST_INV_STATS_EPCCRC")]
		public const short HstInvStatsEpccrc = (short)2358;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_STATS_EPCTO']"
		[Register ("HST_INV_STATS_EPCTO")]
		public const short HstInvStatsEpcto = (short)2356;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_STATS_QUERY']"
		[Register ("HST_INV_STATS_QUERY")]
		public const short HstInvStatsQuery = (short)2353;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_STATS_RN16RCV']"
		[Register ("HST_INV_STATS_RN16RCV")]
		public const short HstInvStatsRn16rcv = (short)2354;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_STATS_RN16TO']"
		[Register ("HST_INV_STATS_RN16TO")]
		public const short HstInvStatsRn16to = (short)2355;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_INV_STATS_TAGREADS']"
		[Register ("HST_INV_STATS_TAGREADS")]
		public const short HstInvStatsTagreads = (short)2357;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_LBT_STATS_INTF_COUNT']"
		[Register ("HST_LBT_STATS_INTF_COUNT")]
		public const short HstLbtStatsIntfCount = (short)2360;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_LBT_STATS_INTF_DURATION']"
		[Register ("HST_LBT_STATS_INTF_DURATION")]
		public const short HstLbtStatsIntfDuration = (short)2359;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_LPROF_ADDR']"
		[Register ("HST_LPROF_ADDR")]
		public const short HstLprofAddr = (short)1033;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_LPROF_DATA']"
		[Register ("HST_LPROF_DATA")]
		public const short HstLprofData = (short)1034;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_LPROF_SEL']"
		[Register ("HST_LPROF_SEL")]
		public const short HstLprofSel = (short)1032;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_MBP_ADDR']"
		[Register ("HST_MBP_ADDR")]
		public const short HstMbpAddr = (short)1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_MBP_DATA']"
		[Register ("HST_MBP_DATA")]
		public const short HstMbpData = (short)1025;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_OEM_ADDR']"
		[Register ("HST_OEM_ADDR")]
		public const short HstOemAddr = (short)1280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_OEM_DATA']"
		[Register ("HST_OEM_DATA")]
		public const short HstOemData = (short)1281;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_OEM_STRING_CHAR']"
		[Register ("HST_OEM_STRING_CHAR")]
		public const short HstOemStringChar = (short)1285;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_OEM_STRING_CHAR_SEL']"
		[Register ("HST_OEM_STRING_CHAR_SEL")]
		public const short HstOemStringCharSel = (short)1284;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_OEM_STRING_LENGTH']"
		[Register ("HST_OEM_STRING_LENGTH")]
		public const short HstOemStringLength = (short)1283;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_OEM_STRING_TYPE']"
		[Register ("HST_OEM_STRING_TYPE")]
		public const short HstOemStringType = (short)1282;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_PROTSCH_ADJCW']"
		[Register ("HST_PROTSCH_ADJCW")]
		public const short HstProtschAdjcw = (short)778;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_PROTSCH_FTIME']"
		[Register ("HST_PROTSCH_FTIME")]
		public const short HstProtschFtime = (short)771;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_PROTSCH_LBTCFG']"
		[Register ("HST_PROTSCH_LBTCFG")]
		public const short HstProtschLbtcfg = (short)769;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_PROTSCH_LBTRSSI']"
		[Register ("HST_PROTSCH_LBTRSSI")]
		public const short HstProtschLbtrssi = (short)782;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_PROTSCH_TXTIME_OFF']"
		[Register ("HST_PROTSCH_TXTIME_OFF")]
		public const short HstProtschTxtimeOff = (short)775;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_PROTSCH_TXTIME_OFF_OVHD']"
		[Register ("HST_PROTSCH_TXTIME_OFF_OVHD")]
		public const short HstProtschTxtimeOffOvhd = (short)781;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_PROTSCH_TXTIME_ON']"
		[Register ("HST_PROTSCH_TXTIME_ON")]
		public const short HstProtschTxtimeOn = (short)774;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_PROTSCH_TXTIME_ON_OVHD']"
		[Register ("HST_PROTSCH_TXTIME_ON_OVHD")]
		public const short HstProtschTxtimeOnOvhd = (short)780;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_PWRMGMT']"
		[Register ("HST_PWRMGMT")]
		public const short HstPwrmgmt = (short)512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_PWRMGMT_STATUS']"
		[Register ("HST_PWRMGMT_STATUS")]
		public const short HstPwrmgmtStatus = (short)516;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_QUERY_CFG']"
		[Register ("HST_QUERY_CFG")]
		public const short HstQueryCfg = (short)2304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_REGULATORY_REGION']"
		[Register ("HST_REGULATORY_REGION")]
		public const short HstRegulatoryRegion = (short)768;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_ACTIVE_PROFILE']"
		[Register ("HST_RFTC_ACTIVE_PROFILE")]
		public const short HstRftcActiveProfile = (short)2911;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_AMBIENTTEMPTHRSH']"
		[Register ("HST_RFTC_AMBIENTTEMPTHRSH")]
		public const short HstRftcAmbienttempthrsh = (short)2823;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_ANTSENSRESTHRSH']"
		[Register ("HST_RFTC_ANTSENSRESTHRSH")]
		public const short HstRftcAntsensresthrsh = (short)2834;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_BERREADDELAY']"
		[Register ("HST_RFTC_BERREADDELAY")]
		public const short HstRftcBerreaddelay = (short)2894;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_AMBIENT_TEMP_A0']"
		[Register ("HST_RFTC_CAL_AMBIENT_TEMP_A0")]
		public const short HstRftcCalAmbientTempA0 = (short)2949;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_AMBIENT_TEMP_A1']"
		[Register ("HST_RFTC_CAL_AMBIENT_TEMP_A1")]
		public const short HstRftcCalAmbientTempA1 = (short)2948;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_AMBIENT_TEMP_A2']"
		[Register ("HST_RFTC_CAL_AMBIENT_TEMP_A2")]
		public const short HstRftcCalAmbientTempA2 = (short)2947;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_ANT_SENSE_A0']"
		[Register ("HST_RFTC_CAL_ANT_SENSE_A0")]
		public const short HstRftcCalAntSenseA0 = (short)2955;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_ANT_SENSE_A1']"
		[Register ("HST_RFTC_CAL_ANT_SENSE_A1")]
		public const short HstRftcCalAntSenseA1 = (short)2954;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_ANT_SENSE_A2']"
		[Register ("HST_RFTC_CAL_ANT_SENSE_A2")]
		public const short HstRftcCalAntSenseA2 = (short)2953;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_EPC_RSSI']"
		[Register ("HST_RFTC_CAL_EPC_RSSI")]
		public const short HstRftcCalEpcRssi = (short)2964;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_GGNEG1_X']"
		[Register ("HST_RFTC_CAL_GGNEG1_X")]
		public const short HstRftcCalGgneg1X = (short)2851;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_GGNEG3_X']"
		[Register ("HST_RFTC_CAL_GGNEG3_X")]
		public const short HstRftcCalGgneg3X = (short)2850;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_GGNEG5_X']"
		[Register ("HST_RFTC_CAL_GGNEG5_X")]
		public const short HstRftcCalGgneg5X = (short)2849;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_GGNEG7_X']"
		[Register ("HST_RFTC_CAL_GGNEG7_X")]
		public const short HstRftcCalGgneg7X = (short)2848;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_GGPLUS1_X']"
		[Register ("HST_RFTC_CAL_GGPLUS1_X")]
		public const short HstRftcCalGgplus1X = (short)2852;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_GGPLUS3_X']"
		[Register ("HST_RFTC_CAL_GGPLUS3_X")]
		public const short HstRftcCalGgplus3X = (short)2853;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_GGPLUS5_X']"
		[Register ("HST_RFTC_CAL_GGPLUS5_X")]
		public const short HstRftcCalGgplus5X = (short)2854;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_GGPLUS7_X']"
		[Register ("HST_RFTC_CAL_GGPLUS7_X")]
		public const short HstRftcCalGgplus7X = (short)2855;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_GROSSGAIN_SEL']"
		[Register ("HST_RFTC_CAL_GROSSGAIN_SEL")]
		public const short HstRftcCalGrossgainSel = (short)2845;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_GROSSGAIN_VALUE']"
		[Register ("HST_RFTC_CAL_GROSSGAIN_VALUE")]
		public const short HstRftcCalGrossgainValue = (short)2846;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_PA_BIAS_DAC']"
		[Register ("HST_RFTC_CAL_PA_BIAS_DAC")]
		public const short HstRftcCalPaBiasDac = (short)2843;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_PA_CURRENT_A0']"
		[Register ("HST_RFTC_CAL_PA_CURRENT_A0")]
		public const short HstRftcCalPaCurrentA0 = (short)2963;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_PA_CURRENT_A1']"
		[Register ("HST_RFTC_CAL_PA_CURRENT_A1")]
		public const short HstRftcCalPaCurrentA1 = (short)2962;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_PA_CURRENT_A2']"
		[Register ("HST_RFTC_CAL_PA_CURRENT_A2")]
		public const short HstRftcCalPaCurrentA2 = (short)2961;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_PA_TEMP_A0']"
		[Register ("HST_RFTC_CAL_PA_TEMP_A0")]
		public const short HstRftcCalPaTempA0 = (short)2960;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_PA_TEMP_A1']"
		[Register ("HST_RFTC_CAL_PA_TEMP_A1")]
		public const short HstRftcCalPaTempA1 = (short)2959;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_PA_TEMP_A2']"
		[Register ("HST_RFTC_CAL_PA_TEMP_A2")]
		public const short HstRftcCalPaTempA2 = (short)2958;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_RFFWDPWR_A0']"
		[Register ("HST_RFTC_CAL_RFFWDPWR_A0")]
		public const short HstRftcCalRffwdpwrA0 = (short)2859;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_RFFWDPWR_A1']"
		[Register ("HST_RFTC_CAL_RFFWDPWR_A1")]
		public const short HstRftcCalRffwdpwrA1 = (short)2858;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_RFFWDPWR_A2']"
		[Register ("HST_RFTC_CAL_RFFWDPWR_A2")]
		public const short HstRftcCalRffwdpwrA2 = (short)2857;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_RFREVPWR_A0']"
		[Register ("HST_RFTC_CAL_RFREVPWR_A0")]
		public const short HstRftcCalRfrevpwrA0 = (short)2946;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_RFREVPWR_A1']"
		[Register ("HST_RFTC_CAL_RFREVPWR_A1")]
		public const short HstRftcCalRfrevpwrA1 = (short)2945;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_RFREVPWR_A2']"
		[Register ("HST_RFTC_CAL_RFREVPWR_A2")]
		public const short HstRftcCalRfrevpwrA2 = (short)2944;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_XCVR_TEMP_A0']"
		[Register ("HST_RFTC_CAL_XCVR_TEMP_A0")]
		public const short HstRftcCalXcvrTempA0 = (short)2952;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_XCVR_TEMP_A1']"
		[Register ("HST_RFTC_CAL_XCVR_TEMP_A1")]
		public const short HstRftcCalXcvrTempA1 = (short)2951;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CAL_XCVR_TEMP_A2']"
		[Register ("HST_RFTC_CAL_XCVR_TEMP_A2")]
		public const short HstRftcCalXcvrTempA2 = (short)2950;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CLKDBLR_CFG']"
		[Register ("HST_RFTC_CLKDBLR_CFG")]
		public const short HstRftcClkdblrCfg = (short)2864;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CLKDBLR_LUTENTRY']"
		[Register ("HST_RFTC_CLKDBLR_LUTENTRY")]
		public const short HstRftcClkdblrLutentry = (short)2866;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CLKDBLR_SEL']"
		[Register ("HST_RFTC_CLKDBLR_SEL")]
		public const short HstRftcClkdblrSel = (short)2865;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_CURRENT_PROFILE']"
		[Register ("HST_RFTC_CURRENT_PROFILE")]
		public const short HstRftcCurrentProfile = (short)2912;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_DC_OFFSET_COEFF']"
		[Register ("HST_RFTC_DC_OFFSET_COEFF")]
		public const short HstRftcDcOffsetCoeff = (short)2842;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FRQCHINDEX']"
		[Register ("HST_RFTC_FRQCHINDEX")]
		public const short HstRftcFrqchindex = (short)2889;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FRQCH_CFG']"
		[Register ("HST_RFTC_FRQCH_CFG")]
		public const short HstRftcFrqchCfg = (short)3074;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FRQCH_CMDSTART']"
		[Register ("HST_RFTC_FRQCH_CMDSTART")]
		public const short HstRftcFrqchCmdstart = (short)3080;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FRQCH_DESC_PLLDACCTL']"
		[Register ("HST_RFTC_FRQCH_DESC_PLLDACCTL")]
		public const short HstRftcFrqchDescPlldacctl = (short)3076;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FRQCH_DESC_PLLDIVMULT']"
		[Register ("HST_RFTC_FRQCH_DESC_PLLDIVMULT")]
		public const short HstRftcFrqchDescPlldivmult = (short)3075;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FRQCH_SEL']"
		[Register ("HST_RFTC_FRQCH_SEL")]
		public const short HstRftcFrqchSel = (short)3073;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FRQHOPENTRYCNT']"
		[Register ("HST_RFTC_FRQHOPENTRYCNT")]
		public const short HstRftcFrqhopentrycnt = (short)2881;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FRQHOPMODE']"
		[Register ("HST_RFTC_FRQHOPMODE")]
		public const short HstRftcFrqhopmode = (short)2880;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FRQHOPRANDSEED']"
		[Register ("HST_RFTC_FRQHOPRANDSEED")]
		public const short HstRftcFrqhoprandseed = (short)2886;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FRQHOPTABLEINDEX']"
		[Register ("HST_RFTC_FRQHOPTABLEINDEX")]
		public const short HstRftcFrqhoptableindex = (short)2882;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_FWDPWRTHRSH']"
		[Register ("HST_RFTC_FWDPWRTHRSH")]
		public const short HstRftcFwdpwrthrsh = (short)2860;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_GROSSGAIN_CONFIG']"
		[Register ("HST_RFTC_GROSSGAIN_CONFIG")]
		public const short HstRftcGrossgainConfig = (short)2844;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_IFLNAAGCRANGE']"
		[Register ("HST_RFTC_IFLNAAGCRANGE")]
		public const short HstRftcIflnaagcrange = (short)2835;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_MAXHOPDUR']"
		[Register ("HST_RFTC_MAXHOPDUR")]
		public const short HstRftcMaxhopdur = (short)2885;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_MINHOPDUR']"
		[Register ("HST_RFTC_MINHOPDUR")]
		public const short HstRftcMinhopdur = (short)2884;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_OPENLOOPPWRCTRL']"
		[Register ("HST_RFTC_OPENLOOPPWRCTRL")]
		public const short HstRftcOpenlooppwrctrl = (short)2837;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_PAPWRCTL_AIWDELAY']"
		[Register ("HST_RFTC_PAPWRCTL_AIWDELAY")]
		public const short HstRftcPapwrctlAiwdelay = (short)2829;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_PAPWRCTL_IGAIN']"
		[Register ("HST_RFTC_PAPWRCTL_IGAIN")]
		public const short HstRftcPapwrctlIgain = (short)2818;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_PAPWRCTL_PGAIN']"
		[Register ("HST_RFTC_PAPWRCTL_PGAIN")]
		public const short HstRftcPapwrctlPgain = (short)2817;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_PATEMPTHRSH']"
		[Register ("HST_RFTC_PATEMPTHRSH")]
		public const short HstRftcPatempthrsh = (short)2827;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_PA_CURRENT_TRIM']"
		[Register ("HST_RFTC_PA_CURRENT_TRIM")]
		public const short HstRftcPaCurrentTrim = (short)2957;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_PLLLOCKTIMEOUT']"
		[Register ("HST_RFTC_PLLLOCKTIMEOUT")]
		public const short HstRftcPlllocktimeout = (short)2890;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_PLL_LAST_LOCK_FREQ']"
		[Register ("HST_RFTC_PLL_LAST_LOCK_FREQ")]
		public const short HstRftcPllLastLockFreq = (short)3081;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_PROF_SEL']"
		[Register ("HST_RFTC_PROF_SEL")]
		public const short HstRftcProfSel = (short)2913;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_REVPWRTHRSH']"
		[Register ("HST_RFTC_REVPWRTHRSH")]
		public const short HstRftcRevpwrthrsh = (short)2821;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_SJC_CFG']"
		[Register ("HST_RFTC_SJC_CFG")]
		public const short HstRftcSjcCfg = (short)2838;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_SJC_EXTERNALLOTHRSH']"
		[Register ("HST_RFTC_SJC_EXTERNALLOTHRSH")]
		public const short HstRftcSjcExternallothrsh = (short)2956;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_RFTC_XCVRTEMPTHRESH']"
		[Register ("HST_RFTC_XCVRTEMPTHRESH")]
		public const short HstRftcXcvrtempthresh = (short)2825;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_SET_FREQUENCY_CFG']"
		[Register ("HST_SET_FREQUENCY_CFG")]
		public const short HstSetFrequencyCfg = (short)264;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_SET_FREQUENCY_CHANNEL']"
		[Register ("HST_SET_FREQUENCY_CHANNEL")]
		public const short HstSetFrequencyChannel = (short)265;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_SET_FREQUENCY_KHZ']"
		[Register ("HST_SET_FREQUENCY_KHZ")]
		public const short HstSetFrequencyKhz = (short)266;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_SET_FREQUENCY_PLLDACCTL']"
		[Register ("HST_SET_FREQUENCY_PLLDACCTL")]
		public const short HstSetFrequencyPlldacctl = (short)268;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_SET_FREQUENCY_PLLDIVMULT']"
		[Register ("HST_SET_FREQUENCY_PLLDIVMULT")]
		public const short HstSetFrequencyPlldivmult = (short)267;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGACC_ACCPWD']"
		[Register ("HST_TAGACC_ACCPWD")]
		public const short HstTagaccAccpwd = (short)2566;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGACC_BANK']"
		[Register ("HST_TAGACC_BANK")]
		public const short HstTagaccBank = (short)2562;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGACC_CNT']"
		[Register ("HST_TAGACC_CNT")]
		public const short HstTagaccCnt = (short)2564;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGACC_DESC_CFG']"
		[Register ("HST_TAGACC_DESC_CFG")]
		public const short HstTagaccDescCfg = (short)2561;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGACC_KILLPWD']"
		[Register ("HST_TAGACC_KILLPWD")]
		public const short HstTagaccKillpwd = (short)2567;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGACC_LOCKCFG']"
		[Register ("HST_TAGACC_LOCKCFG")]
		public const short HstTagaccLockcfg = (short)2565;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGACC_PTR']"
		[Register ("HST_TAGACC_PTR")]
		public const short HstTagaccPtr = (short)2563;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_0_3']"
		[Register ("HST_TAGMSK_0_3")]
		public const short HstTagmsk03 = (short)2053;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_12_15']"
		[Register ("HST_TAGMSK_12_15")]
		public const short HstTagmsk1215 = (short)2056;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_16_19']"
		[Register ("HST_TAGMSK_16_19")]
		public const short HstTagmsk1619 = (short)2057;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_20_23']"
		[Register ("HST_TAGMSK_20_23")]
		public const short HstTagmsk2023 = (short)2058;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_24_27']"
		[Register ("HST_TAGMSK_24_27")]
		public const short HstTagmsk2427 = (short)2059;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_28_31']"
		[Register ("HST_TAGMSK_28_31")]
		public const short HstTagmsk2831 = (short)2060;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_4_7']"
		[Register ("HST_TAGMSK_4_7")]
		public const short HstTagmsk47 = (short)2054;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_8_11']"
		[Register ("HST_TAGMSK_8_11")]
		public const short HstTagmsk811 = (short)2055;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_BANK']"
		[Register ("HST_TAGMSK_BANK")]
		public const short HstTagmskBank = (short)2050;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_DESC_CFG']"
		[Register ("HST_TAGMSK_DESC_CFG")]
		public const short HstTagmskDescCfg = (short)2049;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_DESC_SEL']"
		[Register ("HST_TAGMSK_DESC_SEL")]
		public const short HstTagmskDescSel = (short)2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_LEN']"
		[Register ("HST_TAGMSK_LEN")]
		public const short HstTagmskLen = (short)2052;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGMSK_PTR']"
		[Register ("HST_TAGMSK_PTR")]
		public const short HstTagmskPtr = (short)2051;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGQTDAT']"
		[Register ("HST_TAGQTDAT")]
		public const short HstTagqtdat = (short)2585;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_0']"
		[Register ("HST_TAGWRDAT_0")]
		public const short HstTagwrdat0 = (short)2569;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_1']"
		[Register ("HST_TAGWRDAT_1")]
		public const short HstTagwrdat1 = (short)2570;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_10']"
		[Register ("HST_TAGWRDAT_10")]
		public const short HstTagwrdat10 = (short)2579;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_11']"
		[Register ("HST_TAGWRDAT_11")]
		public const short HstTagwrdat11 = (short)2580;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_12']"
		[Register ("HST_TAGWRDAT_12")]
		public const short HstTagwrdat12 = (short)2581;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_13']"
		[Register ("HST_TAGWRDAT_13")]
		public const short HstTagwrdat13 = (short)2582;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_14']"
		[Register ("HST_TAGWRDAT_14")]
		public const short HstTagwrdat14 = (short)2583;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_15']"
		[Register ("HST_TAGWRDAT_15")]
		public const short HstTagwrdat15 = (short)2584;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_2']"
		[Register ("HST_TAGWRDAT_2")]
		public const short HstTagwrdat2 = (short)2571;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_3']"
		[Register ("HST_TAGWRDAT_3")]
		public const short HstTagwrdat3 = (short)2572;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_4']"
		[Register ("HST_TAGWRDAT_4")]
		public const short HstTagwrdat4 = (short)2573;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_5']"
		[Register ("HST_TAGWRDAT_5")]
		public const short HstTagwrdat5 = (short)2574;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_6']"
		[Register ("HST_TAGWRDAT_6")]
		public const short HstTagwrdat6 = (short)2575;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_7']"
		[Register ("HST_TAGWRDAT_7")]
		public const short HstTagwrdat7 = (short)2576;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_8']"
		[Register ("HST_TAGWRDAT_8")]
		public const short HstTagwrdat8 = (short)2577;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_9']"
		[Register ("HST_TAGWRDAT_9")]
		public const short HstTagwrdat9 = (short)2578;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TAGWRDAT_SEL']"
		[Register ("HST_TAGWRDAT_SEL")]
		public const short HstTagwrdatSel = (short)2568;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TEST_ANTENNA']"
		[Register ("HST_TEST_ANTENNA")]
		public const short HstTestAntenna = (short)275;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TEST_FREQUENCY_PLLDACCTL']"
		[Register ("HST_TEST_FREQUENCY_PLLDACCTL")]
		public const short HstTestFrequencyPlldacctl = (short)270;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TEST_FREQUENCY_PLLDIVMULT']"
		[Register ("HST_TEST_FREQUENCY_PLLDIVMULT")]
		public const short HstTestFrequencyPlldivmult = (short)269;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TEST_INVENTORY_CFG']"
		[Register ("HST_TEST_INVENTORY_CFG")]
		public const short HstTestInventoryCfg = (short)272;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TEST_MANUAL_OVERRIDE']"
		[Register ("HST_TEST_MANUAL_OVERRIDE")]
		public const short HstTestManualOverride = (short)278;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TEST_RFPOWER']"
		[Register ("HST_TEST_RFPOWER")]
		public const short HstTestRfpower = (short)276;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TRACE']"
		[Register ("HST_TRACE")]
		public const short HstTrace = (short)514;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TX_RANDOM_DATA_CONTROL']"
		[Register ("HST_TX_RANDOM_DATA_CONTROL")]
		public const short HstTxRandomDataControl = (short)261;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TX_RANDOM_DATA_DURATION']"
		[Register ("HST_TX_RANDOM_DATA_DURATION")]
		public const short HstTxRandomDataDuration = (short)260;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TX_RANDOM_DATA_OFF_TIME']"
		[Register ("HST_TX_RANDOM_DATA_OFF_TIME")]
		public const short HstTxRandomDataOffTime = (short)263;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_TX_RANDOM_DATA_ON_TIME']"
		[Register ("HST_TX_RANDOM_DATA_ON_TIME")]
		public const short HstTxRandomDataOnTime = (short)262;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_UNTRACEABLE_L_BITS']"
		[Register ("HST_UNTRACEABLE_L_BITS")]
		public const short HstUntraceableLBits = (short)3093;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_UNTRACEABLE_RANGE_REDUCTION']"
		[Register ("HST_UNTRACEABLE_RANGE_REDUCTION")]
		public const short HstUntraceableRangeReduction = (short)3096;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_UNTRACEABLE_RFU']"
		[Register ("HST_UNTRACEABLE_RFU")]
		public const short HstUntraceableRfu = (short)3090;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_UNTRACEABLE_SHOW_HIDE_EPC']"
		[Register ("HST_UNTRACEABLE_SHOW_HIDE_EPC")]
		public const short HstUntraceableShowHideEpc = (short)3092;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_UNTRACEABLE_SHOW_HIDE_TID']"
		[Register ("HST_UNTRACEABLE_SHOW_HIDE_TID")]
		public const short HstUntraceableShowHideTid = (short)3094;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_UNTRACEABLE_SHOW_HIDE_USER']"
		[Register ("HST_UNTRACEABLE_SHOW_HIDE_USER")]
		public const short HstUntraceableShowHideUser = (short)3095;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='HST_UNTRACEABLE_U_BIT']"
		[Register ("HST_UNTRACEABLE_U_BIT")]
		public const short HstUntraceableUBit = (short)3091;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_ACTIVE_FW']"
		[Register ("MAC_ACTIVE_FW")]
		public const short MacActiveFw = (short)16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_ANT_DESC_STAT']"
		[Register ("MAC_ANT_DESC_STAT")]
		public const short MacAntDescStat = (short)1795;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_BL_VER']"
		[Register ("MAC_BL_VER")]
		public const short MacBlVer = (short)15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_DBG1']"
		[Register ("MAC_DBG1")]
		public const short MacDbg1 = (short)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_DBG2']"
		[Register ("MAC_DBG2")]
		public const short MacDbg2 = (short)4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_ERROR']"
		[Register ("MAC_ERROR")]
		public const short MacError = (short)5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_ERROR_DIAGNOSTIC']"
		[Register ("MAC_ERROR_DIAGNOSTIC")]
		public const short MacErrorDiagnostic = (short)12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_ERROR_DIAGNOSTIC_SEL']"
		[Register ("MAC_ERROR_DIAGNOSTIC_SEL")]
		public const short MacErrorDiagnosticSel = (short)11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_FW_CRC']"
		[Register ("MAC_FW_CRC")]
		public const short MacFwCrc = (short)17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_FW_DEFAULT_VALUE_SOURCE']"
		[Register ("MAC_FW_DEFAULT_VALUE_SOURCE")]
		public const short MacFwDefaultValueSource = (short)13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_INFO']"
		[Register ("MAC_INFO")]
		public const short MacInfo = (short)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_KEY']"
		[Register ("MAC_KEY")]
		public const short MacKey = (short)10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_LAST_COMMAND_DURATION']"
		[Register ("MAC_LAST_COMMAND_DURATION")]
		public const short MacLastCommandDuration = (short)9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_LAST_ERROR']"
		[Register ("MAC_LAST_ERROR")]
		public const short MacLastError = (short)6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_MICROPROCESSOR_ID']"
		[Register ("MAC_MICROPROCESSOR_ID")]
		public const short MacMicroprocessorId = (short)18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_NV_UPDATE_CONTROL']"
		[Register ("MAC_NV_UPDATE_CONTROL")]
		public const short MacNvUpdateControl = (short)14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_NV_UPDATE_CONTROL_UNLOCK_SECT0_PATTERN']"
		[Register ("MAC_NV_UPDATE_CONTROL_UNLOCK_SECT0_PATTERN")]
		public const int MacNvUpdateControlUnlockSect0Pattern = (int)42405;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_NV_UPDATE_CONTROL_UNLOCK_SECTOR_0_SHIFT']"
		[Register ("MAC_NV_UPDATE_CONTROL_UNLOCK_SECTOR_0_SHIFT")]
		public const int MacNvUpdateControlUnlockSector0Shift = (int)16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_NV_UPDATE_CONTROL_UNLOCK_SECTOR_0_SIZE']"
		[Register ("MAC_NV_UPDATE_CONTROL_UNLOCK_SECTOR_0_SIZE")]
		public const int MacNvUpdateControlUnlockSector0Size = (int)16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_NV_UPDATE_CONTROL_UPDATE_BOOT_LOADER']"
		[Register ("MAC_NV_UPDATE_CONTROL_UPDATE_BOOT_LOADER")]
		public const int MacNvUpdateControlUpdateBootLoader = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_NV_UPDATE_CONTROL_UPDATE_FLASH']"
		[Register ("MAC_NV_UPDATE_CONTROL_UPDATE_FLASH")]
		public const int MacNvUpdateControlUpdateFlash = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_NV_UPDATE_CONTROL_UPDATE_MODE_SHIFT']"
		[Register ("MAC_NV_UPDATE_CONTROL_UPDATE_MODE_SHIFT")]
		public const int MacNvUpdateControlUpdateModeShift = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_NV_UPDATE_CONTROL_UPDATE_MODE_SIZE']"
		[Register ("MAC_NV_UPDATE_CONTROL_UPDATE_MODE_SIZE")]
		public const int MacNvUpdateControlUpdateModeSize = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_AMBIENTTEMP']"
		[Register ("MAC_RFTC_AMBIENTTEMP")]
		public const short MacRftcAmbienttemp = (short)2822;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_AMBTEMPRAWADC']"
		[Register ("MAC_RFTC_AMBTEMPRAWADC")]
		public const short MacRftcAmbtemprawadc = (short)2899;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_ANTSENSERAWADC']"
		[Register ("MAC_RFTC_ANTSENSERAWADC")]
		public const short MacRftcAntsenserawadc = (short)2898;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_FRQCH_DESC_PLLLOCKSTAT0']"
		[Register ("MAC_RFTC_FRQCH_DESC_PLLLOCKSTAT0")]
		public const short MacRftcFrqchDescPlllockstat0 = (short)3077;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_FRQCH_DESC_PLLLOCKSTAT1']"
		[Register ("MAC_RFTC_FRQCH_DESC_PLLLOCKSTAT1")]
		public const short MacRftcFrqchDescPlllockstat1 = (short)3078;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_FRQHOPRANDNUMCNT']"
		[Register ("MAC_RFTC_FRQHOPRANDNUMCNT")]
		public const short MacRftcFrqhoprandnumcnt = (short)2888;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_FRQHOPSHFTREGVAL']"
		[Register ("MAC_RFTC_FRQHOPSHFTREGVAL")]
		public const short MacRftcFrqhopshftregval = (short)2887;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_FWDRFPWRRAWADC']"
		[Register ("MAC_RFTC_FWDRFPWRRAWADC")]
		public const short MacRftcFwdrfpwrrawadc = (short)2896;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_HOPCNT']"
		[Register ("MAC_RFTC_HOPCNT")]
		public const short MacRftcHopcnt = (short)2883;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_LAST_ANARXGAINNORM']"
		[Register ("MAC_RFTC_LAST_ANARXGAINNORM")]
		public const short MacRftcLastAnarxgainnorm = (short)2836;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PACURRENT']"
		[Register ("MAC_RFTC_PACURRENT")]
		public const short MacRftcPacurrent = (short)2902;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PACURRENTADC']"
		[Register ("MAC_RFTC_PACURRENTADC")]
		public const short MacRftcPacurrentadc = (short)2903;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PAPWRCTL_STAT0']"
		[Register ("MAC_RFTC_PAPWRCTL_STAT0")]
		public const short MacRftcPapwrctlStat0 = (short)2830;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PAPWRCTL_STAT1']"
		[Register ("MAC_RFTC_PAPWRCTL_STAT1")]
		public const short MacRftcPapwrctlStat1 = (short)2831;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PAPWRCTL_STAT2']"
		[Register ("MAC_RFTC_PAPWRCTL_STAT2")]
		public const short MacRftcPapwrctlStat2 = (short)2832;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PAPWRCTL_STAT3']"
		[Register ("MAC_RFTC_PAPWRCTL_STAT3")]
		public const short MacRftcPapwrctlStat3 = (short)2833;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PAPWRLEV']"
		[Register ("MAC_RFTC_PAPWRLEV")]
		public const short MacRftcPapwrlev = (short)2816;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PATEMP']"
		[Register ("MAC_RFTC_PATEMP")]
		public const short MacRftcPatemp = (short)2826;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PATEMPRAWADC']"
		[Register ("MAC_RFTC_PATEMPRAWADC")]
		public const short MacRftcPatemprawadc = (short)2900;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_CFG']"
		[Register ("MAC_RFTC_PROF_CFG")]
		public const short MacRftcProfCfg = (short)2914;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_DIVIDERATIO']"
		[Register ("MAC_RFTC_PROF_DIVIDERATIO")]
		public const short MacRftcProfDivideratio = (short)2925;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_FSYNCCMD']"
		[Register ("MAC_RFTC_PROF_FSYNCCMD")]
		public const short MacRftcProfFsynccmd = (short)2934;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_IDVER']"
		[Register ("MAC_RFTC_PROF_IDVER")]
		public const short MacRftcProfIdver = (short)2917;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_ID_HIGH']"
		[Register ("MAC_RFTC_PROF_ID_HIGH")]
		public const short MacRftcProfIdHigh = (short)2915;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_ID_LOW']"
		[Register ("MAC_RFTC_PROF_ID_LOW")]
		public const short MacRftcProfIdLow = (short)2916;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_MILLERNUM']"
		[Register ("MAC_RFTC_PROF_MILLERNUM")]
		public const short MacRftcProfMillernum = (short)2926;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_MINTOTT2DELAY']"
		[Register ("MAC_RFTC_PROF_MINTOTT2DELAY")]
		public const short MacRftcProfMintott2delay = (short)2930;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_PREAMCMD']"
		[Register ("MAC_RFTC_PROF_PREAMCMD")]
		public const short MacRftcProfPreamcmd = (short)2933;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_PROTOCOL']"
		[Register ("MAC_RFTC_PROF_PROTOCOL")]
		public const short MacRftcProfProtocol = (short)2918;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_PW']"
		[Register ("MAC_RFTC_PROF_PW")]
		public const short MacRftcProfPw = (short)2922;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_R2TMODTYPE']"
		[Register ("MAC_RFTC_PROF_R2TMODTYPE")]
		public const short MacRftcProfR2tmodtype = (short)2919;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_RSSIAVECFG']"
		[Register ("MAC_RFTC_PROF_RSSIAVECFG")]
		public const short MacRftcProfRssiavecfg = (short)2932;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_RTCAL']"
		[Register ("MAC_RFTC_PROF_RTCAL")]
		public const short MacRftcProfRtcal = (short)2923;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_RXDELAY']"
		[Register ("MAC_RFTC_PROF_RXDELAY")]
		public const short MacRftcProfRxdelay = (short)2929;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_T2RLINKFREQ']"
		[Register ("MAC_RFTC_PROF_T2RLINKFREQ")]
		public const short MacRftcProfT2rlinkfreq = (short)2927;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_T2WAITCMD']"
		[Register ("MAC_RFTC_PROF_T2WAITCMD")]
		public const short MacRftcProfT2waitcmd = (short)2935;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_TARI']"
		[Register ("MAC_RFTC_PROF_TARI")]
		public const short MacRftcProfTari = (short)2920;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_TRCAL']"
		[Register ("MAC_RFTC_PROF_TRCAL")]
		public const short MacRftcProfTrcal = (short)2924;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_TXPROPDELAY']"
		[Register ("MAC_RFTC_PROF_TXPROPDELAY")]
		public const short MacRftcProfTxpropdelay = (short)2931;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_VART2DELAY']"
		[Register ("MAC_RFTC_PROF_VART2DELAY")]
		public const short MacRftcProfVart2delay = (short)2928;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_PROF_X']"
		[Register ("MAC_RFTC_PROF_X")]
		public const short MacRftcProfX = (short)2921;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_REVPWRLEV']"
		[Register ("MAC_RFTC_REVPWRLEV")]
		public const short MacRftcRevpwrlev = (short)2820;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_REVRFPWRRAWADC']"
		[Register ("MAC_RFTC_REVRFPWRRAWADC")]
		public const short MacRftcRevrfpwrrawadc = (short)2897;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_XCVRTEMP']"
		[Register ("MAC_RFTC_XCVRTEMP")]
		public const short MacRftcXcvrtemp = (short)2824;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTC_XCVRTEMPRAWADC']"
		[Register ("MAC_RFTC_XCVRTEMPRAWADC")]
		public const short MacRftcXcvrtemprawadc = (short)2901;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_RFTRANSINFO']"
		[Register ("MAC_RFTRANSINFO")]
		public const short MacRftransinfo = (short)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_STATE']"
		[Register ("MAC_STATE")]
		public const short MacState = (short)7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_VER']"
		[Register ("MAC_VER")]
		public const short MacVer = (short)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='MAC_XCVR_HEALTH_CHECK_FAIL_COUNT']"
		[Register ("MAC_XCVR_HEALTH_CHECK_FAIL_COUNT")]
		public const short MacXcvrHealthCheckFailCount = (short)8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0103']"
		[Register ("RESERVED_0x0103")]
		public const short RESERVED0x0103 = (short)259;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x010F']"
		[Register ("RESERVED_0x010F")]
		public const short RESERVED0x010F = (short)271;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0117']"
		[Register ("RESERVED_0x0117")]
		public const short RESERVED0x0117 = (short)279;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0118']"
		[Register ("RESERVED_0x0118")]
		public const short RESERVED0x0118 = (short)280;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0119']"
		[Register ("RESERVED_0x0119")]
		public const short RESERVED0x0119 = (short)281;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x011A']"
		[Register ("RESERVED_0x011A")]
		public const short RESERVED0x011A = (short)282;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x011B']"
		[Register ("RESERVED_0x011B")]
		public const short RESERVED0x011B = (short)283;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x011C']"
		[Register ("RESERVED_0x011C")]
		public const short RESERVED0x011C = (short)284;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x011D']"
		[Register ("RESERVED_0x011D")]
		public const short RESERVED0x011D = (short)285;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x011E']"
		[Register ("RESERVED_0x011E")]
		public const short RESERVED0x011E = (short)286;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x011F']"
		[Register ("RESERVED_0x011F")]
		public const short RESERVED0x011F = (short)287;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0122']"
		[Register ("RESERVED_0x0122")]
		public const short RESERVED0x0122 = (short)290;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0302']"
		[Register ("RESERVED_0x0302")]
		public const short RESERVED0x0302 = (short)770;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0304']"
		[Register ("RESERVED_0x0304")]
		public const short RESERVED0x0304 = (short)772;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0305']"
		[Register ("RESERVED_0x0305")]
		public const short RESERVED0x0305 = (short)773;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0308']"
		[Register ("RESERVED_0x0308")]
		public const short RESERVED0x0308 = (short)776;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0309']"
		[Register ("RESERVED_0x0309")]
		public const short RESERVED0x0309 = (short)777;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x030B']"
		[Register ("RESERVED_0x030B")]
		public const short RESERVED0x030B = (short)779;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0402']"
		[Register ("RESERVED_0x0402")]
		public const short RESERVED0x0402 = (short)1026;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0403']"
		[Register ("RESERVED_0x0403")]
		public const short RESERVED0x0403 = (short)1027;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0404']"
		[Register ("RESERVED_0x0404")]
		public const short RESERVED0x0404 = (short)1028;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0405']"
		[Register ("RESERVED_0x0405")]
		public const short RESERVED0x0405 = (short)1029;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0406']"
		[Register ("RESERVED_0x0406")]
		public const short RESERVED0x0406 = (short)1030;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0407']"
		[Register ("RESERVED_0x0407")]
		public const short RESERVED0x0407 = (short)1031;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x090A']"
		[Register ("RESERVED_0x090A")]
		public const short RESERVED0x090A = (short)2314;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x090B']"
		[Register ("RESERVED_0x090B")]
		public const short RESERVED0x090B = (short)2315;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x090C']"
		[Register ("RESERVED_0x090C")]
		public const short RESERVED0x090C = (short)2316;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x090D']"
		[Register ("RESERVED_0x090D")]
		public const short RESERVED0x090D = (short)2317;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x090E']"
		[Register ("RESERVED_0x090E")]
		public const short RESERVED0x090E = (short)2318;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x090F']"
		[Register ("RESERVED_0x090F")]
		public const short RESERVED0x090F = (short)2319;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0910']"
		[Register ("RESERVED_0x0910")]
		public const short RESERVED0x0910 = (short)2320;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0922']"
		[Register ("RESERVED_0x0922")]
		public const short RESERVED0x0922 = (short)2338;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0923']"
		[Register ("RESERVED_0x0923")]
		public const short RESERVED0x0923 = (short)2339;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0924']"
		[Register ("RESERVED_0x0924")]
		public const short RESERVED0x0924 = (short)2340;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0925']"
		[Register ("RESERVED_0x0925")]
		public const short RESERVED0x0925 = (short)2341;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0926']"
		[Register ("RESERVED_0x0926")]
		public const short RESERVED0x0926 = (short)2342;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0927']"
		[Register ("RESERVED_0x0927")]
		public const short RESERVED0x0927 = (short)2343;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0928']"
		[Register ("RESERVED_0x0928")]
		public const short RESERVED0x0928 = (short)2344;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0929']"
		[Register ("RESERVED_0x0929")]
		public const short RESERVED0x0929 = (short)2345;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x092A']"
		[Register ("RESERVED_0x092A")]
		public const short RESERVED0x092A = (short)2346;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x092B']"
		[Register ("RESERVED_0x092B")]
		public const short RESERVED0x092B = (short)2347;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x092C']"
		[Register ("RESERVED_0x092C")]
		public const short RESERVED0x092C = (short)2348;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x092D']"
		[Register ("RESERVED_0x092D")]
		public const short RESERVED0x092D = (short)2349;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x092E']"
		[Register ("RESERVED_0x092E")]
		public const short RESERVED0x092E = (short)2350;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x092F']"
		[Register ("RESERVED_0x092F")]
		public const short RESERVED0x092F = (short)2351;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0A00']"
		[Register ("RESERVED_0x0A00")]
		public const short RESERVED0x0A00 = (short)2560;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B03']"
		[Register ("RESERVED_0x0B03")]
		public const short RESERVED0x0B03 = (short)2819;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B0C']"
		[Register ("RESERVED_0x0B0C")]
		public const short RESERVED0x0B0C = (short)2828;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B17']"
		[Register ("RESERVED_0x0B17")]
		public const short RESERVED0x0B17 = (short)2839;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B18']"
		[Register ("RESERVED_0x0B18")]
		public const short RESERVED0x0B18 = (short)2840;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B19']"
		[Register ("RESERVED_0x0B19")]
		public const short RESERVED0x0B19 = (short)2841;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B1F']"
		[Register ("RESERVED_0x0B1F")]
		public const short RESERVED0x0B1F = (short)2847;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B28']"
		[Register ("RESERVED_0x0B28")]
		public const short RESERVED0x0B28 = (short)2856;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B2D']"
		[Register ("RESERVED_0x0B2D")]
		public const short RESERVED0x0B2D = (short)2861;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B2E']"
		[Register ("RESERVED_0x0B2E")]
		public const short RESERVED0x0B2E = (short)2862;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B2F']"
		[Register ("RESERVED_0x0B2F")]
		public const short RESERVED0x0B2F = (short)2863;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B33']"
		[Register ("RESERVED_0x0B33")]
		public const short RESERVED0x0B33 = (short)2867;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B34']"
		[Register ("RESERVED_0x0B34")]
		public const short RESERVED0x0B34 = (short)2868;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B35']"
		[Register ("RESERVED_0x0B35")]
		public const short RESERVED0x0B35 = (short)2869;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B36']"
		[Register ("RESERVED_0x0B36")]
		public const short RESERVED0x0B36 = (short)2870;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B37']"
		[Register ("RESERVED_0x0B37")]
		public const short RESERVED0x0B37 = (short)2871;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B38']"
		[Register ("RESERVED_0x0B38")]
		public const short RESERVED0x0B38 = (short)2872;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B39']"
		[Register ("RESERVED_0x0B39")]
		public const short RESERVED0x0B39 = (short)2873;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B3A']"
		[Register ("RESERVED_0x0B3A")]
		public const short RESERVED0x0B3A = (short)2874;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B3B']"
		[Register ("RESERVED_0x0B3B")]
		public const short RESERVED0x0B3B = (short)2875;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B3C']"
		[Register ("RESERVED_0x0B3C")]
		public const short RESERVED0x0B3C = (short)2876;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B3D']"
		[Register ("RESERVED_0x0B3D")]
		public const short RESERVED0x0B3D = (short)2877;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B3E']"
		[Register ("RESERVED_0x0B3E")]
		public const short RESERVED0x0B3E = (short)2878;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B3F']"
		[Register ("RESERVED_0x0B3F")]
		public const short RESERVED0x0B3F = (short)2879;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B4B']"
		[Register ("RESERVED_0x0B4B")]
		public const short RESERVED0x0B4B = (short)2891;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B4C']"
		[Register ("RESERVED_0x0B4C")]
		public const short RESERVED0x0B4C = (short)2892;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B4D']"
		[Register ("RESERVED_0x0B4D")]
		public const short RESERVED0x0B4D = (short)2893;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B4F']"
		[Register ("RESERVED_0x0B4F")]
		public const short RESERVED0x0B4F = (short)2895;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B58']"
		[Register ("RESERVED_0x0B58")]
		public const short RESERVED0x0B58 = (short)2904;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B59']"
		[Register ("RESERVED_0x0B59")]
		public const short RESERVED0x0B59 = (short)2905;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B5A']"
		[Register ("RESERVED_0x0B5A")]
		public const short RESERVED0x0B5A = (short)2906;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B5B']"
		[Register ("RESERVED_0x0B5B")]
		public const short RESERVED0x0B5B = (short)2907;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B5C']"
		[Register ("RESERVED_0x0B5C")]
		public const short RESERVED0x0B5C = (short)2908;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B5D']"
		[Register ("RESERVED_0x0B5D")]
		public const short RESERVED0x0B5D = (short)2909;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B5E']"
		[Register ("RESERVED_0x0B5E")]
		public const short RESERVED0x0B5E = (short)2910;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B78']"
		[Register ("RESERVED_0x0B78")]
		public const short RESERVED0x0B78 = (short)2936;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B79']"
		[Register ("RESERVED_0x0B79")]
		public const short RESERVED0x0B79 = (short)2937;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B7A']"
		[Register ("RESERVED_0x0B7A")]
		public const short RESERVED0x0B7A = (short)2938;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B7B']"
		[Register ("RESERVED_0x0B7B")]
		public const short RESERVED0x0B7B = (short)2939;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B7C']"
		[Register ("RESERVED_0x0B7C")]
		public const short RESERVED0x0B7C = (short)2940;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B7D']"
		[Register ("RESERVED_0x0B7D")]
		public const short RESERVED0x0B7D = (short)2941;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B7E']"
		[Register ("RESERVED_0x0B7E")]
		public const short RESERVED0x0B7E = (short)2942;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0B7F']"
		[Register ("RESERVED_0x0B7F")]
		public const short RESERVED0x0B7F = (short)2943;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0C00']"
		[Register ("RESERVED_0x0C00")]
		public const short RESERVED0x0C00 = (short)3072;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_0x0C07']"
		[Register ("RESERVED_0x0C07")]
		public const short RESERVED0x0C07 = (short)3079;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/field[@name='RESERVED_CUSTOMER']"
		[Register ("RESERVED_CUSTOMER")]
		public const short ReservedCustomer = (short)3840;

		/// <summary>
		/// The handle of the JNI class reference held by _members, for code that needs the raw
		/// jclass of the Java class. The wrapper owns that reference, so callers must not delete
		/// it.
		/// </summary>
		internal static unsafe nint class_ref {
			// Reads the shared static _members, so every call returns the same handle for the life
			// of the process.
			get {
				// PeerReference stays owned by _members. Copy the handle only for the length of a
				// JNI call, and do not release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes only hide the member from debugger views and IntelliSense. It stays an
		/// override because the base Java.Lang.Object reads it to reach this class's JNI member
		/// cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static member cache, so all instances and any managed subclasses
			// share one cache. Returning a new JniPeerMembers here would repeat the method-ID
			// lookups on every call.
			get { return _members; }
		}

		/// <summary>
		/// Hidden from tooling for the same reason as JniPeerMembers. The base class reads it to
		/// know which Java class this wrapper is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Must name the same Java class as _members, or class-level checks in the runtime
			// would compare against the wrong jclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass. The runtime compares GetType() with this value to tell a
		/// plain MacRegs from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(MacRegs) given at construction of _members, so this is
			// always MacRegs even when GetType() is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no new Java object is
		/// created. The transfer value decides whether this wrapper takes over the reference it is
		/// given or only copies it. Passing TransferLocalRef for a reference the caller still
		/// deletes would free it twice.
		/// </summary>
		protected MacRegs (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/constructor[@name='MacRegs' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MacRegs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the runtime built this object around an existing Java
			// instance, for example when Java created a subclass instance first. Creating another
			// Java object in that case would leave this wrapper bound to a second, unrelated
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(MacRegs) makes a managed subclass get an
			// instance of its own Java class. The "()V" descriptor must match the Java no-argument
			// constructor, or the lookup throws.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference returned above and
			// keep its own durable reference. The local reference must not be used or deleted by
			// this code afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so the wrapper already owns the Java object when
			// construction finishes. Reordering these steps would leave a window where Java code
			// could reach an object with no managed peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='BIT_FIELD_CREATE' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("BIT_FIELD_CREATE", "(III)I", "")]
		public static unsafe int BIT_FIELD_CREATE (int va, int si, int sh)
		{
			// The lookup key is the Java method name, a dot, then the JNI descriptor. Both must
			// match the Java declaration exactly, or the first call throws instead of returning.
			// "(III)I" means three Java ints in and one Java int out. The resolved method ID is
			// cached in _members, so only the first call pays for the lookup.
			const string __id = "BIT_FIELD_CREATE.(III)I";
			// The argument block lives on the stack for this call only. No heap allocation is made
			// per call, and the pointer must not outlive the method. Its length, 3, must equal the
			// parameter count in the descriptor.
			var __args = stackalloc JniArgumentValue [3];
			// Slot i goes to Java parameter i. All three are int, so swapping two slots compiles
			// and runs but sends the values to the wrong parameters.
			__args [0] = new JniArgumentValue (va);
			__args [1] = new JniArgumentValue (si);
			__args [2] = new JniArgumentValue (sh);
			// A static call on the Java class, so it needs no instance and works before any
			// MacRegs is constructed. An exception thrown by the Java method surfaces here as a
			// managed exception; there is no error return value.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// The Java result is passed through unchanged. Nothing here checks its range or sign.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='BIT_FIELD_EXTRACT' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("BIT_FIELD_EXTRACT", "(III)I", "")]
		public static unsafe int BIT_FIELD_EXTRACT (int rv, int si, int sh)
		{
			// Same descriptor, "(III)I", as BIT_FIELD_CREATE. The two differ only by the name in
			// this key, so the compiler cannot catch a call to the wrong one.
			const string __id = "BIT_FIELD_EXTRACT.(III)I";
			// Three stack slots, matching the three ints in the descriptor.
			var __args = stackalloc JniArgumentValue [3];
			// Argument order follows the Java parameter order, slot by slot.
			__args [0] = new JniArgumentValue (rv);
			__args [1] = new JniArgumentValue (si);
			__args [2] = new JniArgumentValue (sh);
			// Java exceptions propagate as managed exceptions. The int result is returned as Java
			// produced it.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='BIT_FIELD_MASK' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("BIT_FIELD_MASK", "(II)I", "")]
		public static unsafe int BIT_FIELD_MASK (int si, int sh)
		{
			// "(II)I": two int parameters, one int result. The slot count below must stay at 2 to
			// match.
			const string __id = "BIT_FIELD_MASK.(II)I";
			// Stack-only argument block, valid for this call alone.
			var __args = stackalloc JniArgumentValue [2];
			// Slot 0 feeds the first Java parameter and slot 1 the second. Both are int, so
			// swapping them is not caught.
			__args [0] = new JniArgumentValue (si);
			__args [1] = new JniArgumentValue (sh);
			// Any failure on the Java side is raised as an exception, not signalled through the
			// result.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='CREATE_MASK' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("CREATE_MASK", "(I)I", "")]
		public static unsafe int CREATE_MASK (int si)
		{
			// "(I)I": one int in, one int out. The name in the key must match the Java method
			// exactly, including case and underscores.
			const string __id = "CREATE_MASK.(I)I";
			// A single stack slot, matching the one parameter in the descriptor.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (si);
			// The result comes back unchanged from Java. Nothing here validates the input or the
			// output.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='MAC_NV_UPDATE_CONTROL_GET_UNLOCK_SECTOR_0' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("MAC_NV_UPDATE_CONTROL_GET_UNLOCK_SECTOR_0", "(I)I", "")]
		public static unsafe int MAC_NV_UPDATE_CONTROL_GET_UNLOCK_SECTOR_0 (int rv)
		{
			// The shown constants place the sector-0 unlock field at shift 16 with width 16, which
			// covers bits 16 to 31 of the int. Bit 31 is the Java int sign bit, so any value read
			// from that field that has its top bit set comes from a negative register word.
			const string __id = "MAC_NV_UPDATE_CONTROL_GET_UNLOCK_SECTOR_0.(I)I";
			// One stack slot for the single int parameter.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rv);
			// The result is passed through as Java returned it.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='MAC_NV_UPDATE_CONTROL_GET_UPDATE_MODE' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("MAC_NV_UPDATE_CONTROL_GET_UPDATE_MODE", "(I)I", "")]
		public static unsafe int MAC_NV_UPDATE_CONTROL_GET_UPDATE_MODE (int rv)
		{
			// The shown constants give the update-mode field shift 0 and width 2, so bits 0 and 1
			// hold values 0 to 3. The declared modes, UpdateFlash = 0 and UpdateBootLoader = 1,
			// both fit. Same "(I)I" descriptor as the sector-0 getter, so only the name in this
			// key tells them apart.
			const string __id = "MAC_NV_UPDATE_CONTROL_GET_UPDATE_MODE.(I)I";
			// One stack slot, matching the descriptor.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (rv);
			// Returned unchanged. A mode value other than the two declared constants is not
			// rejected here.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='MAC_NV_UPDATE_CONTROL_SET_UNLOCK_SECTOR_0' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("MAC_NV_UPDATE_CONTROL_SET_UNLOCK_SECTOR_0", "(II)I", "")]
		public static unsafe int MAC_NV_UPDATE_CONTROL_SET_UNLOCK_SECTOR_0 (int rv, int va)
		{
			// "(II)I": two ints in, one int out. It has the same shape as
			// MAC_NV_UPDATE_CONTROL_SET_UPDATE_MODE, so the compiler cannot catch mixing the two
			// up. The sector-0 field sits at shift 16 with width 16. The declared unlock pattern
			// 42405 is below 65536, so it fits that width. It is also at least 32768, so at shift
			// 16 it reaches bit 31: 42405 × 65536 = 2,779,054,080. That is above int.MaxValue, so
			// as an int the packed word reads −1,515,913,216. Compare such results by bits, not by
			// sign.
			const string __id = "MAC_NV_UPDATE_CONTROL_SET_UNLOCK_SECTOR_0.(II)I";
			// Two stack slots, matching the two ints in the descriptor.
			var __args = stackalloc JniArgumentValue [2];
			// Slot order must match the Java parameter order. Both are int, so a swap is silent.
			__args [0] = new JniArgumentValue (rv);
			__args [1] = new JniArgumentValue (va);
			// Java exceptions surface as managed exceptions. Whatever int Java computes is
			// returned as is.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='MAC_NV_UPDATE_CONTROL_SET_UPDATE_MODE' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("MAC_NV_UPDATE_CONTROL_SET_UPDATE_MODE", "(II)I", "")]
		public static unsafe int MAC_NV_UPDATE_CONTROL_SET_UPDATE_MODE (int rv, int va)
		{
			// Same "(II)I" shape as the sector-0 setter, so only the name in this key selects
			// which field is targeted. The update-mode field is 2 bits wide at shift 0, which
			// gives room for values 0 to 3.
			const string __id = "MAC_NV_UPDATE_CONTROL_SET_UPDATE_MODE.(II)I";
			// Two stack slots for the two int parameters.
			var __args = stackalloc JniArgumentValue [2];
			// Argument order follows the Java declaration. A swap compiles and runs silently.
			__args [0] = new JniArgumentValue (rv);
			__args [1] = new JniArgumentValue (va);
			// The result comes back as Java built it. Nothing here checks that the value fits the
			// 2-bit field.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='MAC_NV_UPDATE_CONTROL_UNLOCK_SECTOR_0' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("MAC_NV_UPDATE_CONTROL_UNLOCK_SECTOR_0", "(I)I", "")]
		public static unsafe int MAC_NV_UPDATE_CONTROL_UNLOCK_SECTOR_0 (int va)
		{
			// "(I)I", the same as MAC_NV_UPDATE_CONTROL_UPDATE_MODE and both getters. These four
			// methods differ only in the name in this key.
			const string __id = "MAC_NV_UPDATE_CONTROL_UNLOCK_SECTOR_0.(I)I";
			// One stack slot, matching the descriptor.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (va);
			// The Java result is returned unchanged. A Java exception propagates instead of
			// producing a value.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='MAC_NV_UPDATE_CONTROL_UPDATE_MODE' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("MAC_NV_UPDATE_CONTROL_UPDATE_MODE", "(I)I", "")]
		public static unsafe int MAC_NV_UPDATE_CONTROL_UPDATE_MODE (int va)
		{
			// One int in, one int out. The key must match the Java name exactly, or the first call
			// throws.
			const string __id = "MAC_NV_UPDATE_CONTROL_UPDATE_MODE.(I)I";
			// A single stack slot for the single parameter.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (va);
			// Passed through unchanged, with no range check on the input or the result.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='REGISTER_CREATE_VALUE' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("REGISTER_CREATE_VALUE", "(IIII)I", "")]
		public static unsafe int REGISTER_CREATE_VALUE (int rv, int va, int si, int sh)
		{
			// "(IIII)I": four ints in, one int out. REGISTER_SET_VALUE has the identical
			// descriptor and parameter list, so a call meant for one compiles against the other
			// without warning.
			const string __id = "REGISTER_CREATE_VALUE.(IIII)I";
			// Four stack slots. The count must stay equal to the four parameters in the
			// descriptor.
			var __args = stackalloc JniArgumentValue [4];
			// Slots 0 to 3 map to Java parameters 1 to 4 in order. All four are int, so any
			// reordering goes unnoticed at compile time.
			__args [0] = new JniArgumentValue (rv);
			__args [1] = new JniArgumentValue (va);
			__args [2] = new JniArgumentValue (si);
			__args [3] = new JniArgumentValue (sh);
			// Java exceptions are raised as managed exceptions. The int result is not validated.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			// Returned as Java produced it. Any sign change from bit 31 being set is kept.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='MacRegs']/method[@name='REGISTER_SET_VALUE' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("REGISTER_SET_VALUE", "(IIII)I", "")]
		public static unsafe int REGISTER_SET_VALUE (int rv, int va, int si, int sh)
		{
			// Same four-int descriptor as REGISTER_CREATE_VALUE, so this key name is the only
			// thing that separates the two calls.
			const string __id = "REGISTER_SET_VALUE.(IIII)I";
			// Four stack slots, valid for this call only.
			var __args = stackalloc JniArgumentValue [4];
			// Argument order must follow the Java parameter order exactly. The types cannot catch
			// a swap.
			__args [0] = new JniArgumentValue (rv);
			__args [1] = new JniArgumentValue (va);
			__args [2] = new JniArgumentValue (si);
			__args [3] = new JniArgumentValue (sh);
			// Any Java-side failure comes back as a managed exception, not as a special return
			// value.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// The single member cache behind every method, property and constructor in this class. The
		/// class name uses slash-separated JNI form and must match the Register attribute on
		/// MacRegs. typeof(MacRegs) becomes ManagedPeerType, which ThresholdType returns. As a
		/// static readonly field it is set once, before any static member of the class is first
		/// used, so its place at the end of the class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/MacRegs", typeof (MacRegs));
	}
}
#pragma warning restore 1591
