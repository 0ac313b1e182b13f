// Stand-in for the Fields classes of the ST UHF bridge (com/brinotia/stuhflBridge/BR_*$Fields): the
// parameter blocks its commands take. The constructors take the enclosing bridge object and store
// their values in the fields of those names; the bridge reads and fills them. Written from the
// bindings' constructors; not the vendor's code.
using StandIn.Java;

namespace StandIn.Device.Stuhfl
{
	/// <summary>Base of the Fields blocks: stores constructor values under their field names.</summary>
	public abstract class BridgeFields : JavaImpl
	{
		protected BridgeFields (JObject? outer) => Self.Set ("this$0", outer);

		protected void Put (params (string name, object? value) [] fields)
		{
			foreach (var (n, v) in fields)
				Self.Set (n, v);
		}
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gb29768_Kill$Fields")]
	public sealed class BR_Gb29768_Kill_Fields : BridgeFields
	{
		public BR_Gb29768_Kill_Fields (JObject? outer) : base (outer) { }
		public BR_Gb29768_Kill_Fields (JObject? outer, JObject? pwd, short rfu, short recom, short tagReply) : base (outer) => Put (("pwd", pwd), ("rfu", rfu), ("recom", recom), ("tagReply", tagReply));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gb29768_Lock$Fields")]
	public sealed class BR_Gb29768_Lock_Fields : BridgeFields
	{
		public BR_Gb29768_Lock_Fields (JObject? outer) : base (outer) { }
		public BR_Gb29768_Lock_Fields (JObject? outer, int memoryBank, int configuration, int action, JObject? pwd) : base (outer) => Put (("memoryBank", memoryBank), ("configuration", configuration), ("action", action), ("pwd", pwd));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gen2_Kill$Fields")]
	public sealed class BR_Gen2_Kill_Fields : BridgeFields
	{
		public BR_Gen2_Kill_Fields (JObject? outer) : base (outer) { }
		public BR_Gen2_Kill_Fields (JObject? outer, JObject? pwd, short recommission, short tagReply) : base (outer) => Put (("pwd", pwd), ("recommission", recommission), ("tagReply", tagReply));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gen2_Lock$Fields")]
	public sealed class BR_Gen2_Lock_Fields : BridgeFields
	{
		public BR_Gen2_Lock_Fields (JObject? outer) : base (outer) { }
		public BR_Gen2_Lock_Fields (JObject? outer, JObject? mask, JObject? pwd, short tagReply) : base (outer) => Put (("mask", mask), ("pwd", pwd), ("tagReply", tagReply));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_ChannelList$Fields")]
	public sealed class BR_ST25RU3993_ChannelList_Fields : BridgeFields
	{
		public BR_ST25RU3993_ChannelList_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_ChannelList_Fields (JObject? outer, int antenna, bool persistent, short activeChannelListIdx, JObject? items) : base (outer) => Put (("antenna", antenna), ("persistent", persistent), ("activeChannelListIdx", activeChannelListIdx), ("items", items));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_InventoryCfg$Fields")]
	public sealed class BR_ST25RU3993_Gb29768_InventoryCfg_Fields : BridgeFields
	{
		public BR_ST25RU3993_Gb29768_InventoryCfg_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_Gb29768_InventoryCfg_Fields (JObject? outer, int autoTuning_interval, short autoTuning_level, int autoTuning_algorithm, bool autoTuning_falsePositiveDetection, int adaptiveSensitivity_interval, bool adaptiveSensitivity_enable, int queryParams_condition, int queryParams_session, int queryParams_target, bool queryParams_toggleTarget, bool queryParams_targetDepletionMode, int antiCollision_endThreshold, int antiCollision_ccnThreshold, int antiCollision_cinThreshold, bool info_readTID) : base (outer) => Put (("autoTuning_interval", autoTuning_interval), ("autoTuning_level", autoTuning_level), ("autoTuning_algorithm", autoTuning_algorithm), ("autoTuning_falsePositiveDetection", autoTuning_falsePositiveDetection), ("adaptiveSensitivity_interval", adaptiveSensitivity_interval), ("adaptiveSensitivity_enable", adaptiveSensitivity_enable), ("queryParams_condition", queryParams_condition), ("queryParams_session", queryParams_session), ("queryParams_target", queryParams_target), ("queryParams_toggleTarget", queryParams_toggleTarget), ("queryParams_targetDepletionMode", queryParams_targetDepletionMode), ("antiCollision_endThreshold", antiCollision_endThreshold), ("antiCollision_ccnThreshold", antiCollision_ccnThreshold), ("antiCollision_cinThreshold", antiCollision_cinThreshold), ("option_readTID", info_readTID));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_InventoryCfg$Fields")]
	public sealed class BR_ST25RU3993_Gen2_InventoryCfg_Fields : BridgeFields
	{
		public BR_ST25RU3993_Gen2_InventoryCfg_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_Gen2_InventoryCfg_Fields (JObject? outer, bool option_fast, bool option_autoAck, bool option_readTID, bool antiCollision_adaptiveQ, sbyte antiCollision_startQ, sbyte antiCollision_minQ, sbyte antiCollision_maxQ, sbyte antiCollision_options, JObject? antiCollision_C2, JObject? antiCollision_C1, int autoTuning_interval, int autoTuning_level, int autoTuning_algorithm, bool autoTuning_falsePositiveDetection, sbyte queryParams_sel, int queryParams_session, int queryParams_target, bool queryParams_toggleTarget, bool queryParams_targetDepletionMode, bool adaptiveSensitivity_enable, int adaptiveSensitivity_interval) : base (outer) => Put (("option_fast", option_fast), ("option_autoAck", option_autoAck), ("option_readTID", option_readTID), ("antiCollision_adaptiveQ", antiCollision_adaptiveQ), ("antiCollision_startQ", antiCollision_startQ), ("antiCollision_minQ", antiCollision_minQ), ("antiCollision_maxQ", antiCollision_maxQ), ("antiCollision_options", antiCollision_options), ("antiCollision_C2", antiCollision_C2), ("antiCollision_C1", antiCollision_C1), ("autoTuning_interval", autoTuning_interval), ("autoTuning_level", autoTuning_level), ("autoTuning_algorithm", autoTuning_algorithm), ("autoTuning_falsePositiveDetection", autoTuning_falsePositiveDetection), ("queryParams_sel", queryParams_sel), ("queryParams_session", queryParams_session), ("queryParams_target", queryParams_target), ("queryParams_toggleTarget", queryParams_toggleTarget), ("queryParams_targetDepletionMode", queryParams_targetDepletionMode), ("adaptiveSensitivity_enable", adaptiveSensitivity_enable), ("adaptiveSensitivity_interval", adaptiveSensitivity_interval));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_ProtocolCfg$Fields")]
	public sealed class BR_ST25RU3993_Gen2_ProtocolCfg_Fields : BridgeFields
	{
		public BR_ST25RU3993_Gen2_ProtocolCfg_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_Gen2_ProtocolCfg_Fields (JObject? outer, int tari, int blf, int coding, int trext) : base (outer) => Put (("tari", tari), ("blf", blf), ("coding", coding), ("trext", trext));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_RxFilter$Fields")]
	public sealed class BR_ST25RU3993_Gen2_RxFilter_Fields : BridgeFields
	{
		public BR_ST25RU3993_Gen2_RxFilter_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_Gen2_RxFilter_Fields (JObject? outer, int blf, int coding, sbyte value) : base (outer) => Put (("blf", blf), ("coding", coding), ("value", value));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gen2_Timings$Fields")]
	public sealed class BR_ST25RU3993_Gen2_Timings_Fields : BridgeFields
	{
		public BR_ST25RU3993_Gen2_Timings_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_Gen2_Timings_Fields (JObject? outer, int T4Min) : base (outer) => Put (("T4Min", T4Min));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_PowerAmplifierCfg$Fields")]
	public sealed class BR_ST25RU3993_PowerAmplifierCfg_Fields : BridgeFields
	{
		public BR_ST25RU3993_PowerAmplifierCfg_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_PowerAmplifierCfg_Fields (JObject? outer, bool external) : base (outer) => Put (("external", external));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Version$Fields")]
	public sealed class BR_Version_Fields : BridgeFields
	{
		public BR_Version_Fields (JObject? outer) : base (outer) { }
		public BR_Version_Fields (JObject? outer, sbyte major, sbyte minor, sbyte micro, sbyte build) : base (outer) => Put (("major", major), ("minor", minor), ("micro", micro), ("nano", build));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_TxRxCfg$Fields")]
	public sealed class BR_ST25RU3993_TxRxCfg_Fields : BridgeFields
	{
		public BR_ST25RU3993_TxRxCfg_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_TxRxCfg_Fields (JObject? outer, sbyte txOutputLevel, sbyte rxSensitivity, int usedAntenna, int alternateAntennaInterval, short rfu) : base (outer) => Put (("txOutputLevel", txOutputLevel), ("rxSensitivity", rxSensitivity), ("usedAntenna", usedAntenna), ("alternateAntennaInterval", alternateAntennaInterval), ("rfu", rfu));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gb29768_Write$Fields")]
	public sealed class BR_Gb29768_Write_Fields : BridgeFields
	{
		public BR_Gb29768_Write_Fields (JObject? outer) : base (outer) { }
		public BR_Gb29768_Write_Fields (JObject? outer, long wordPtr, short memoryBank, JObject? pwd, JObject? data, short tagReply) : base (outer) => Put (("wordPtr", wordPtr), ("memoryBank", memoryBank), ("pwd", pwd), ("data", data), ("tagReply", tagReply));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_Gen2_BlockWrite$Fields")]
	public sealed class BR_Gen2_BlockWrite_Fields : BridgeFields
	{
		public BR_Gen2_BlockWrite_Fields (JObject? outer) : base (outer) { }
		public BR_Gen2_BlockWrite_Fields (JObject? outer, long wordPtr, JObject? pwd, int memoryBank, JObject? data, short tagReply) : base (outer) => Put (("wordPtr", wordPtr), ("pwd", pwd), ("memoryBank", memoryBank), ("data", data), ("tagReply", tagReply));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqReflectedPowerInfo$Fields")]
	public sealed class BR_ST25RU3993_FreqReflectedPowerInfo_Fields : BridgeFields
	{
		public BR_ST25RU3993_FreqReflectedPowerInfo_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_FreqReflectedPowerInfo_Fields (JObject? outer, long frequency, bool applyTunerSetting, short reflectedI, short reflectedQ) : base (outer) => Put (("frequency", frequency), ("applyTunerSetting", applyTunerSetting), ("reflectedI", reflectedI), ("reflectedQ", reflectedQ));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_FreqRssi$Fields")]
	public sealed class BR_ST25RU3993_FreqRssi_Fields : BridgeFields
	{
		public BR_ST25RU3993_FreqRssi_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_FreqRssi_Fields (JObject? outer, long frequency, short rssiLogI, short rssiLogQ) : base (outer) => Put (("frequency", frequency), ("rssiLogI", rssiLogI), ("rssiLogQ", rssiLogQ));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_ProtocolCfg$Fields")]
	public sealed class BR_ST25RU3993_Gb29768_ProtocolCfg_Fields : BridgeFields
	{
		public BR_ST25RU3993_Gb29768_ProtocolCfg_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_Gb29768_ProtocolCfg_Fields (JObject? outer, int trext, int blf, int coding, int tc) : base (outer) => Put (("trext", trext), ("blf", blf), ("coding", coding), ("tc", tc));
	}

	[JavaClass ("com/brinotia/stuhflBridge/BR_ST25RU3993_Gb29768_RxFilter$Fields")]
	public sealed class BR_ST25RU3993_Gb29768_RxFilter_Fields : BridgeFields
	{
		public BR_ST25RU3993_Gb29768_RxFilter_Fields (JObject? outer) : base (outer) { }
		public BR_ST25RU3993_Gb29768_RxFilter_Fields (JObject? outer, int blf, int coding, sbyte value) : base (outer) => Put (("blf", blf), ("coding", coding), ("value", value));
	}
}
