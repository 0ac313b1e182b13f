/*
 * Exposes a Java RFID API class to .NET through JNI. The integer and string constants copy the
 * Java static fields. Every static method and getter packs its arguments into a JNI argument block
 * and calls the Java static method of the same name through the shared _members table, converting
 * any result back to a .NET value. Each call id and the class name in _members must match the Java
 * side exactly. An object argument travels as its Java handle, with null sent as a zero handle,
 * and it is kept reachable until the call returns. The public constructor creates a Java object
 * only when no handle was already supplied.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']"
	[global::Android.Runtime.Register ("com/brinotia/rfid/RfidApi", DoNotGenerateAcw=true)]
	public partial class RfidApi : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_ACTION_ASLINVA_DSLINVB']"
		[Register ("RFID_18K6C_ACTION_ASLINVA_DSLINVB")]
		public const int Rfid18k6cActionAslinvaDslinvb = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_ACTION_ASLINVA_NOTHING']"
		[Register ("RFID_18K6C_ACTION_ASLINVA_NOTHING")]
		public const int Rfid18k6cActionAslinvaNothing = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_ACTION_DSLINVB_ASLINVA']"
		[Register ("RFID_18K6C_ACTION_DSLINVB_ASLINVA")]
		public const int Rfid18k6cActionDslinvbAslinva = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_ACTION_DSLINVB_NOTHING']"
		[Register ("RFID_18K6C_ACTION_DSLINVB_NOTHING")]
		public const int Rfid18k6cActionDslinvbNothing = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_ACTION_NOTHING_ASLINVA']"
		[Register ("RFID_18K6C_ACTION_NOTHING_ASLINVA")]
		public const int Rfid18k6cActionNothingAslinva = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_ACTION_NOTHING_DSLINVB']"
		[Register ("RFID_18K6C_ACTION_NOTHING_DSLINVB")]
		public const int Rfid18k6cActionNothingDslinvb = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_ACTION_NOTHING_NSLINVS']"
		[Register ("RFID_18K6C_ACTION_NOTHING_NSLINVS")]
		public const int Rfid18k6cActionNothingNslinvs = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_ACTION_NSLINVS_NOTHING']"
		[Register ("RFID_18K6C_ACTION_NSLINVS_NOTHING")]
		public const int Rfid18k6cActionNslinvsNothing = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_DATA_0_1_DIFFERENCE_HALF_TARI']"
		[Register ("RFID_18K6C_DATA_0_1_DIFFERENCE_HALF_TARI")]
		public const int Rfid18k6cData01DifferenceHalfTari = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_DATA_0_1_DIFFERENCE_ONE_TARI']"
		[Register ("RFID_18K6C_DATA_0_1_DIFFERENCE_ONE_TARI")]
		public const int Rfid18k6cData01DifferenceOneTari = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_DIVIDE_RATIO_64DIV3']"
		[Register ("RFID_18K6C_DIVIDE_RATIO_64DIV3")]
		public const int Rfid18k6cDivideRatio64div3 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_DIVIDE_RATIO_8']"
		[Register ("RFID_18K6C_DIVIDE_RATIO_8")]
		public const int Rfid18k6cDivideRatio8 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_INVENTORY_SESSION_S0']"
		[Register ("RFID_18K6C_INVENTORY_SESSION_S0")]
		public const int Rfid18k6cInventorySessionS0 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_INVENTORY_SESSION_S1']"
		[Register ("RFID_18K6C_INVENTORY_SESSION_S1")]
		public const int Rfid18k6cInventorySessionS1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_INVENTORY_SESSION_S2']"
		[Register ("RFID_18K6C_INVENTORY_SESSION_S2")]
		public const int Rfid18k6cInventorySessionS2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_INVENTORY_SESSION_S3']"
		[Register ("RFID_18K6C_INVENTORY_SESSION_S3")]
		public const int Rfid18k6cInventorySessionS3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_INVENTORY_SESSION_TARGET_A']"
		[Register ("RFID_18K6C_INVENTORY_SESSION_TARGET_A")]
		public const int Rfid18k6cInventorySessionTargetA = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_INVENTORY_SESSION_TARGET_B']"
		[Register ("RFID_18K6C_INVENTORY_SESSION_TARGET_B")]
		public const int Rfid18k6cInventorySessionTargetB = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MEMORY_BANK_EPC']"
		[Register ("RFID_18K6C_MEMORY_BANK_EPC")]
		public const int Rfid18k6cMemoryBankEpc = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MEMORY_BANK_RESERVED']"
		[Register ("RFID_18K6C_MEMORY_BANK_RESERVED")]
		public const int Rfid18k6cMemoryBankReserved = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MEMORY_BANK_TID']"
		[Register ("RFID_18K6C_MEMORY_BANK_TID")]
		public const int Rfid18k6cMemoryBankTid = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MEMORY_BANK_USER']"
		[Register ("RFID_18K6C_MEMORY_BANK_USER")]
		public const int Rfid18k6cMemoryBankUser = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MILLER_NUMBER_2']"
		[Register ("RFID_18K6C_MILLER_NUMBER_2")]
		public const int Rfid18k6cMillerNumber2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MILLER_NUMBER_4']"
		[Register ("RFID_18K6C_MILLER_NUMBER_4")]
		public const int Rfid18k6cMillerNumber4 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MILLER_NUMBER_8']"
		[Register ("RFID_18K6C_MILLER_NUMBER_8")]
		public const int Rfid18k6cMillerNumber8 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MILLER_NUMBER_FM0']"
		[Register ("RFID_18K6C_MILLER_NUMBER_FM0")]
		public const int Rfid18k6cMillerNumberFm0 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MODULATION_TYPE_DSB_ASK']"
		[Register ("RFID_18K6C_MODULATION_TYPE_DSB_ASK")]
		public const int Rfid18k6cModulationTypeDsbAsk = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MODULATION_TYPE_PR_ASK']"
		[Register ("RFID_18K6C_MODULATION_TYPE_PR_ASK")]
		public const int Rfid18k6cModulationTypePrAsk = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_MODULATION_TYPE_SSB_ASK']"
		[Register ("RFID_18K6C_MODULATION_TYPE_SSB_ASK")]
		public const int Rfid18k6cModulationTypeSsbAsk = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_CTRL_READ']"
		[Register ("RFID_18K6C_QT_CTRL_READ")]
		public const int Rfid18k6cQtCtrlRead = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_CTRL_WRITE']"
		[Register ("RFID_18K6C_QT_CTRL_WRITE")]
		public const int Rfid18k6cQtCtrlWrite = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_MEMMAP_PRIVATE']"
		[Register ("RFID_18K6C_QT_MEMMAP_PRIVATE")]
		public const int Rfid18k6cQtMemmapPrivate = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_MEMMAP_PUBLIC']"
		[Register ("RFID_18K6C_QT_MEMMAP_PUBLIC")]
		public const int Rfid18k6cQtMemmapPublic = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_OPT_NONE']"
		[Register ("RFID_18K6C_QT_OPT_NONE")]
		public const int Rfid18k6cQtOptNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_OPT_READ']"
		[Register ("RFID_18K6C_QT_OPT_READ")]
		public const int Rfid18k6cQtOptRead = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_OPT_WRITE_TYPE_RANDOM']"
		[Register ("RFID_18K6C_QT_OPT_WRITE_TYPE_RANDOM")]
		public const int Rfid18k6cQtOptWriteTypeRandom = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_OPT_WRITE_TYPE_SEQUENTIAL']"
		[Register ("RFID_18K6C_QT_OPT_WRITE_TYPE_SEQUENTIAL")]
		public const int Rfid18k6cQtOptWriteTypeSequential = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_PERSISTENCE_PERMANENT']"
		[Register ("RFID_18K6C_QT_PERSISTENCE_PERMANENT")]
		public const int Rfid18k6cQtPersistencePermanent = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_PERSISTENCE_TEMPORARY']"
		[Register ("RFID_18K6C_QT_PERSISTENCE_TEMPORARY")]
		public const int Rfid18k6cQtPersistenceTemporary = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_SR_DISABLE']"
		[Register ("RFID_18K6C_QT_SR_DISABLE")]
		public const int Rfid18k6cQtSrDisable = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_QT_SR_ENABLE']"
		[Register ("RFID_18K6C_QT_SR_ENABLE")]
		public const int Rfid18k6cQtSrEnable = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_SELECT_ALL']"
		[Register ("RFID_18K6C_SELECT_ALL")]
		public const int Rfid18k6cSelectAll = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_SELECT_ASSERTED']"
		[Register ("RFID_18K6C_SELECT_ASSERTED")]
		public const int Rfid18k6cSelectAsserted = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_SELECT_DEASSERTED']"
		[Register ("RFID_18K6C_SELECT_DEASSERTED")]
		public const int Rfid18k6cSelectDeasserted = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_SELECT_MASK_BYTE_LEN']"
		[Register ("RFID_18K6C_SELECT_MASK_BYTE_LEN")]
		public const int Rfid18k6cSelectMaskByteLen = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_SINGULATION_ALGORITHM_DYNAMICQ']"
		[Register ("RFID_18K6C_SINGULATION_ALGORITHM_DYNAMICQ")]
		public const int Rfid18k6cSingulationAlgorithmDynamicq = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_SINGULATION_ALGORITHM_FIXEDQ']"
		[Register ("RFID_18K6C_SINGULATION_ALGORITHM_FIXEDQ")]
		public const int Rfid18k6cSingulationAlgorithmFixedq = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_SINGULATION_MASK_BYTE_LEN']"
		[Register ("RFID_18K6C_SINGULATION_MASK_BYTE_LEN")]
		public const int Rfid18k6cSingulationMaskByteLen = (int) 62;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TAG_MEM_PERM_ALWAYS_NOT_WRITEABLE']"
		[Register ("RFID_18K6C_TAG_MEM_PERM_ALWAYS_NOT_WRITEABLE")]
		public const int Rfid18k6cTagMemPermAlwaysNotWriteable = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TAG_MEM_PERM_ALWAYS_WRITEABLE']"
		[Register ("RFID_18K6C_TAG_MEM_PERM_ALWAYS_WRITEABLE")]
		public const int Rfid18k6cTagMemPermAlwaysWriteable = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TAG_MEM_PERM_NO_CHANGE']"
		[Register ("RFID_18K6C_TAG_MEM_PERM_NO_CHANGE")]
		public const int Rfid18k6cTagMemPermNoChange = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TAG_MEM_PERM_SECURED_WRITEABLE']"
		[Register ("RFID_18K6C_TAG_MEM_PERM_SECURED_WRITEABLE")]
		public const int Rfid18k6cTagMemPermSecuredWriteable = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TAG_MEM_PERM_WRITEABLE']"
		[Register ("RFID_18K6C_TAG_MEM_PERM_WRITEABLE")]
		public const int Rfid18k6cTagMemPermWriteable = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TAG_PWD_PERM_ACCESSIBLE']"
		[Register ("RFID_18K6C_TAG_PWD_PERM_ACCESSIBLE")]
		public const int Rfid18k6cTagPwdPermAccessible = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TAG_PWD_PERM_ALWAYS_ACCESSIBLE']"
		[Register ("RFID_18K6C_TAG_PWD_PERM_ALWAYS_ACCESSIBLE")]
		public const int Rfid18k6cTagPwdPermAlwaysAccessible = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TAG_PWD_PERM_ALWAYS_NOT_ACCESSIBLE']"
		[Register ("RFID_18K6C_TAG_PWD_PERM_ALWAYS_NOT_ACCESSIBLE")]
		public const int Rfid18k6cTagPwdPermAlwaysNotAccessible = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TAG_PWD_PERM_NO_CHANGE']"
		[Register ("RFID_18K6C_TAG_PWD_PERM_NO_CHANGE")]
		public const int Rfid18k6cTagPwdPermNoChange = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TAG_PWD_PERM_SECURED_ACCESSIBLE']"
		[Register ("RFID_18K6C_TAG_PWD_PERM_SECURED_ACCESSIBLE")]
		public const int Rfid18k6cTagPwdPermSecuredAccessible = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TARGET_INVENTORY_S0']"
		[Register ("RFID_18K6C_TARGET_INVENTORY_S0")]
		public const int Rfid18k6cTargetInventoryS0 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TARGET_INVENTORY_S1']"
		[Register ("RFID_18K6C_TARGET_INVENTORY_S1")]
		public const int Rfid18k6cTargetInventoryS1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TARGET_INVENTORY_S2']"
		[Register ("RFID_18K6C_TARGET_INVENTORY_S2")]
		public const int Rfid18k6cTargetInventoryS2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TARGET_INVENTORY_S3']"
		[Register ("RFID_18K6C_TARGET_INVENTORY_S3")]
		public const int Rfid18k6cTargetInventoryS3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_TARGET_SELECTED']"
		[Register ("RFID_18K6C_TARGET_SELECTED")]
		public const int Rfid18k6cTargetSelected = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_WRITE_TYPE_RANDOM']"
		[Register ("RFID_18K6C_WRITE_TYPE_RANDOM")]
		public const int Rfid18k6cWriteTypeRandom = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_18K6C_WRITE_TYPE_SEQUENTIAL']"
		[Register ("RFID_18K6C_WRITE_TYPE_SEQUENTIAL")]
		public const int Rfid18k6cWriteTypeSequential = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_ANTENNA_PORT_STATE_DISABLED']"
		[Register ("RFID_ANTENNA_PORT_STATE_DISABLED")]
		public const int RfidAntennaPortStateDisabled = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_ANTENNA_PORT_STATE_ENABLED']"
		[Register ("RFID_ANTENNA_PORT_STATE_ENABLED")]
		public const int RfidAntennaPortStateEnabled = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_BLOCKWRITE_MODE_AUTO']"
		[Register ("RFID_BLOCKWRITE_MODE_AUTO")]
		public const int RfidBlockwriteModeAuto = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_BLOCKWRITE_MODE_FORCE_ONE']"
		[Register ("RFID_BLOCKWRITE_MODE_FORCE_ONE")]
		public const int RfidBlockwriteModeForceOne = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_BLOCKWRITE_MODE_FORCE_TWO']"
		[Register ("RFID_BLOCKWRITE_MODE_FORCE_TWO")]
		public const int RfidBlockwriteModeForceTwo = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_FAST_ID_DISABLED']"
		[Register ("RFID_FAST_ID_DISABLED")]
		public const int RfidFastIdDisabled = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_FAST_ID_ENABLED']"
		[Register ("RFID_FAST_ID_ENABLED")]
		public const int RfidFastIdEnabled = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_FLAG_NVMEM_UPDATE_TEST']"
		[Register ("RFID_FLAG_NVMEM_UPDATE_TEST")]
		public const int RfidFlagNvmemUpdateTest = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_FLAG_PERFORM_POST_MATCH']"
		[Register ("RFID_FLAG_PERFORM_POST_MATCH")]
		public const int RfidFlagPerformPostMatch = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_FLAG_PERFORM_SELECT']"
		[Register ("RFID_FLAG_PERFORM_SELECT")]
		public const int RfidFlagPerformSelect = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_INVALID_RADIO_HANDLE']"
		[Register ("RFID_INVALID_RADIO_HANDLE")]
		public const int RfidInvalidRadioHandle = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_MAC_REGION_ETSI_GENERIC']"
		[Register ("RFID_MAC_REGION_ETSI_GENERIC")]
		public const int RfidMacRegionEtsiGeneric = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_MAC_REGION_ETSI_LBT']"
		[Register ("RFID_MAC_REGION_ETSI_LBT")]
		public const int RfidMacRegionEtsiLbt = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_MAC_REGION_FCC_GENERIC']"
		[Register ("RFID_MAC_REGION_FCC_GENERIC")]
		public const int RfidMacRegionFccGeneric = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_MAC_RESET_TYPE_SOFT']"
		[Register ("RFID_MAC_RESET_TYPE_SOFT")]
		public const int RfidMacResetTypeSoft = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_MAC_RESET_TYPE_TO_BOOTLOADER']"
		[Register ("RFID_MAC_RESET_TYPE_TO_BOOTLOADER")]
		public const int RfidMacResetTypeToBootloader = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_RADIO_OPERATION_MODE_CONTINUOUS']"
		[Register ("RFID_RADIO_OPERATION_MODE_CONTINUOUS")]
		public const int RfidRadioOperationModeContinuous = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_RADIO_OPERATION_MODE_NONCONTINUOUS']"
		[Register ("RFID_RADIO_OPERATION_MODE_NONCONTINUOUS")]
		public const int RfidRadioOperationModeNoncontinuous = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_RADIO_POWER_STATE_FULL']"
		[Register ("RFID_RADIO_POWER_STATE_FULL")]
		public const int RfidRadioPowerStateFull = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_RADIO_POWER_STATE_STANDBY']"
		[Register ("RFID_RADIO_POWER_STATE_STANDBY")]
		public const int RfidRadioPowerStateStandby = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_RADIO_PROTOCOL_ISO18K6C']"
		[Register ("RFID_RADIO_PROTOCOL_ISO18K6C")]
		public const int RfidRadioProtocolIso18k6c = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_REGISTER_ACCESS_RO']"
		[Register ("RFID_REGISTER_ACCESS_RO")]
		public const int RfidRegisterAccessRo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_REGISTER_ACCESS_RW']"
		[Register ("RFID_REGISTER_ACCESS_RW")]
		public const int RfidRegisterAccessRw = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_REGISTER_ACCESS_WO']"
		[Register ("RFID_REGISTER_ACCESS_WO")]
		public const int RfidRegisterAccessWo = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_REGISTER_BANKED']"
		[Register ("RFID_REGISTER_BANKED")]
		public const int RfidRegisterBanked = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_REGISTER_NORMAL']"
		[Register ("RFID_REGISTER_NORMAL")]
		public const int RfidRegisterNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_REGISTER_RESERVED']"
		[Register ("RFID_REGISTER_RESERVED")]
		public const int RfidRegisterReserved = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_REGISTER_SELECTOR']"
		[Register ("RFID_REGISTER_SELECTOR")]
		public const int RfidRegisterSelector = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_RESPONSE_MODE_COMPACT']"
		[Register ("RFID_RESPONSE_MODE_COMPACT")]
		public const int RfidResponseModeCompact = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_RESPONSE_MODE_EXTENDED']"
		[Register ("RFID_RESPONSE_MODE_EXTENDED")]
		public const int RfidResponseModeExtended = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_RESPONSE_MODE_NORMAL']"
		[Register ("RFID_RESPONSE_MODE_NORMAL")]
		public const int RfidResponseModeNormal = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_RESPONSE_TYPE_DATA']"
		[Register ("RFID_RESPONSE_TYPE_DATA")]
		public const int RfidResponseTypeData = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_TAG_FOCUS_DISABLED']"
		[Register ("RFID_TAG_FOCUS_DISABLED")]
		public const int RfidTagFocusDisabled = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='RFID_TAG_FOCUS_ENABLED']"
		[Register ("RFID_TAG_FOCUS_ENABLED")]
		public const int RfidTagFocusEnabled = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = "1.0.5";
		/// <summary>
		/// All member lookups in this class go through this one table, keyed by the Java class name
		/// "com/brinotia/rfid/RfidApi". The name must match the Java class exactly, or every call
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brinotia/rfid/RfidApi", typeof (RfidApi));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class reference. Code that needs
		/// the jclass for this Java class gets that class here, not java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the JniType that _members looks up once and then reuses.
				// _members owns that reference, so callers must not delete it, or every later
				// lookup through _members would use a dead reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime's instance-call helpers look up methods on this type through this table.
		/// Returning the static _members means every RfidApi instance shares one set of cached
		/// method ids.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an object of exactly this
		/// binding type from one of a managed subclass. For a subclass, virtual Java calls are made
		/// non-virtually against this Java class, so they don't loop back into the managed
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type given to _members when it was built, which is RfidApi. The
		/// runtime compares an instance's actual type against it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. transfer says
		/// whether this wrapper takes over the given reference, and may later release it, or leaves
		/// it with the caller. The runtime uses this constructor when a Java reference has to
		/// appear in .NET as an RfidApi.
		/// </summary>
		protected RfidApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/constructor[@name='RfidApi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RfidApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the object is created from the Java side, the runtime sets Handle before this
			// body runs, and making a second Java object here would leave the first one unpaired.
			// The early return prevents that. A plain new RfidApi() arrives here with a zero
			// handle from the base call.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor id is the bare JNI signature for a no-argument constructor, with no
			// method name in front. This differs from the name.signature ids used by the static
			// methods below.
			const string __id = "()V";
			// Passing GetType() instead of typeof(RfidApi) lets a managed subclass create an
			// instance of its own Java type. The null argument block matches the empty parameter
			// list of "()V".
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// This object takes ownership of the local reference returned above. From here on
			// Handle is non-zero, and the runtime knows this object as the peer of that Java
			// object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs after SetHandle. If the Java constructor still has to run on an allocated
			// subclass object, any call it makes back into .NET then finds this peer already
			// registered. Swapping the two steps would leave such callbacks with no managed object
			// to reach.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Reads a string from the Java class on every access and caches nothing. Each read is a
		/// JNI call and can return a new string object.
		/// </summary>
		public static unsafe string RfidApiAbi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='getRfidApiAbi' and count(parameter)=0]"
			[Register ("getRfidApiAbi", "()Ljava/lang/String;", "")]
			get {
				// The id has the form name.signature: getRfidApiAbi takes no arguments and returns
				// java.lang.String. A mismatch with the Java class only shows up when the getter
				// first runs and the method lookup fails.
				const string __id = "getRfidApiAbi.()Ljava/lang/String;";
				// No instance is involved. The call goes to the static Java method, and null
				// stands for the empty argument list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java string into a .NET string and releases the local
				// reference in the same step. A Java null comes back as a C# null, so callers
				// should allow for it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The const Version above is copied into calling assemblies when they compile. This getter
		/// instead asks the Java library that is present at run time. The two can differ when the
		/// installed library is not the one the app was built against.
		/// </summary>
		public static unsafe string RfidApiVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='getRfidApiVersion' and count(parameter)=0]"
			[Register ("getRfidApiVersion", "()Ljava/lang/String;", "")]
			get {
				// Same name.signature form as the ABI getter. Only the Java method name differs.
				const string __id = "getRfidApiVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the reference to GetString, which frees it. __rm must not
				// be used after this line.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CGetCurrentSingulationAlgorithm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RFID18K6CGetCurrentSingulationAlgorithm", "(I)I", "")]
		public static unsafe int RFID18K6CGetCurrentSingulationAlgorithm (int p0)
		{
			const string __id = "RFID18K6CGetCurrentSingulationAlgorithm.(I)I";
			// stackalloc keeps the argument block on the stack for this call only. Its length must
			// equal the parameter count in the signature, here 1.
			var __args = stackalloc JniArgumentValue [1];
			// p0 is passed unchanged as a 32-bit Java int.
			__args [0] = new JniArgumentValue (p0);
			// The Java int is returned as is, with no check or mapping, so whatever value the Java
			// method yields reaches the caller.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CGetPostMatchCriteria' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CSingulationCriteria']]"
		[Register ("RFID18K6CGetPostMatchCriteria", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriteria;)V", "")]
		public static unsafe void RFID18K6CGetPostMatchCriteria (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSingulationCriteria p1)
		{
			// The id names the nested Java class as RfidApi$Rfid18K6CSingulationCriteria, which is
			// how JNI writes a nested class. Renaming or moving that class on the Java side breaks
			// this lookup.
			const string __id = "RFID18K6CGetPostMatchCriteria.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriteria;)V";
			// The try/finally is here only so that KeepAlive runs even when the Java call throws.
			try {
				// Two slots, one per parameter in the signature, filled in signature order.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a zero handle, which Java receives as null. Otherwise the
				// Java method gets the same Java object this wrapper refers to. Because the Java
				// method returns void, this wrapper hands nothing back itself.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Any exception raised by the Java method reaches .NET as an exception from this
				// call. The finally block below still runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Without it, the
				// collector could finalize p1 during the call and release the reference whose raw
				// handle is already in __args.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CGetQueryTagGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CTagGroup']]"
		[Register ("RFID18K6CGetQueryTagGroup", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CTagGroup;)V", "")]
		public static unsafe void RFID18K6CGetQueryTagGroup (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CTagGroup p1)
		{
			// The parameter type is the nested Java class RfidApi$Rfid18K6CTagGroup. The C#
			// signature stops other binding types from compiling here, but the JNI id must still
			// name exactly that Java class.
			const string __id = "RFID18K6CGetQueryTagGroup.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CTagGroup;)V";
			// Same guard pattern as RFID18K6CGetPostMatchCriteria: KeepAlive runs in the finally
			// block whether or not the call throws.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The cast to Java.Lang.Object only selects the Handle property and does not
				// convert the object. A wrapper that has already been disposed has a zero Handle,
				// so it is sent exactly like null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This is a void call, so nothing comes back through __args or a return value.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs after the call has returned or thrown, never before it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CGetSelectCriteria' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CSelectCriteria']]"
		[Register ("RFID18K6CGetSelectCriteria", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CSelectCriteria;)V", "")]
		public static unsafe void RFID18K6CGetSelectCriteria (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSelectCriteria p1)
		{
			// Id for the select-criteria getter: an int and a RfidApi$Rfid18K6CSelectCriteria
			// object in, void out.
			const string __id = "RFID18K6CGetSelectCriteria.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CSelectCriteria;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The slots must follow the parameter order in the signature. Swapping them would
				// put an int where Java expects an object reference.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call runs synchronously: this thread waits in JNI until the Java method
				// returns or throws.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the object argument needs this. The int p0 has no Java reference behind it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CGetSingulationAlgorithmParameters' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("RFID18K6CGetSingulationAlgorithmParameters", "(II)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object RFID18K6CGetSingulationAlgorithmParameters (int p0, int p1)
		{
			// Unlike the other getters, this one returns a java.lang.Object instead of taking an
			// object argument. Its concrete type is known only at run time.
			const string __id = "RFID18K6CGetSingulationAlgorithmParameters.(II)Ljava/lang/Object;";
			// Two int slots, matching (II) in order.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// What comes back is a JNI local reference, not yet a managed object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the reference as a Java.Lang.Object and takes ownership of the local
			// reference. A Java null gives a C# null. The static type is only Java.Lang.Object, so
			// callers must convert it to anything more specific themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CSetCurrentSingulationAlgorithm' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("RFID18K6CSetCurrentSingulationAlgorithm", "(II)V", "")]
		public static unsafe void RFID18K6CSetCurrentSingulationAlgorithm (int p0, int p1)
		{
			// Signature (II)V: two ints in, nothing back. There are no object arguments to keep
			// alive, so this method has no try/finally.
			const string __id = "RFID18K6CSetCurrentSingulationAlgorithm.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// Both values pass through without any range check in this wrapper, so a value outside
			// the constant groups above still reaches Java.
			__args [1] = new JniArgumentValue (p1);
			// With a void return, a failure in the Java method can reach the caller only as an
			// exception.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CSetPostMatchCriteria' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CSingulationCriteria'] and parameter[3][@type='int']]"
		[Register ("RFID18K6CSetPostMatchCriteria", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriteria;I)V", "")]
		public static unsafe void RFID18K6CSetPostMatchCriteria (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSingulationCriteria p1, int p2)
		{
			// Three parameters: an int, a RfidApi$Rfid18K6CSingulationCriteria object, then an
			// int. This is the same nested type the post-match getter takes, so one object type is
			// used for both setting and getting.
			const string __id = "RFID18K6CSetPostMatchCriteria.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CSingulationCriteria;I)V";
			try {
				// Three slots for the three parameters in the signature.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 goes last, after the object handle, matching its place in the signature.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only p1 is kept alive. The two int arguments are plain values with no Java
				// reference behind them.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CSetQueryTagGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CTagGroup']]"
		[Register ("RFID18K6CSetQueryTagGroup", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CTagGroup;)V", "")]
		public static unsafe void RFID18K6CSetQueryTagGroup (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CTagGroup p1)
		{
			// Setter paired with RFID18K6CGetQueryTagGroup. It has the same parameter list and
			// nested type and differs only in the method name.
			const string __id = "RFID18K6CSetQueryTagGroup.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CTagGroup;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is not rejected here. It is sent to Java as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Runs the static Java method. Any Java exception surfaces here before the finally
				// block.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps p1 reachable until after the call, for the same reason as in the getter.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CSetSelectCriteria' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CSelectCriteria'] and parameter[3][@type='int']]"
		[Register ("RFID18K6CSetSelectCriteria", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CSelectCriteria;I)V", "")]
		public static unsafe void RFID18K6CSetSelectCriteria (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CSelectCriteria p1, int p2)
		{
			// Setter counterpart of RFID18K6CGetSelectCriteria, with an extra trailing int in the
			// signature.
			const string __id = "RFID18K6CSetSelectCriteria.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CSelectCriteria;I)V";
			try {
				// The block lives only until this method returns. The handle stored in it
				// therefore needs to stay valid only for the length of the call, which the
				// KeepAlive below ensures.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The trailing int follows the object handle, in signature order.
				__args [2] = new JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs whether the call succeeds or throws.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CSetSingulationAlgorithmParameters' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("RFID18K6CSetSingulationAlgorithmParameters", "(IILjava/lang/Object;)V", "")]
		public static unsafe void RFID18K6CSetSingulationAlgorithmParameters (int p0, int p1, global::Java.Lang.Object p2)
		{
			// Takes its object as a plain java.lang.Object, the same type
			// RFID18K6CGetSingulationAlgorithmParameters returns. As far as types go, a value read
			// from the getter can be passed back here unchanged.
			const string __id = "RFID18K6CSetSingulationAlgorithmParameters.(IILjava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Here the object is the third argument, so the null check and KeepAlive apply to
				// p2, not p1.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps p2, the only reference-type argument, alive across the call.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CTagBlockErase' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CBlockEraseParms'] and parameter[3][@type='int']]"
		[Register ("RFID18K6CTagBlockErase", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CBlockEraseParms;I)V", "")]
		public static unsafe void RFID18K6CTagBlockErase (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CBlockEraseParms p1, int p2)
		{
			// The request travels in the nested type RfidApi$Rfid18K6CBlockEraseParms, with an int
			// on either side of it as in the other three-argument calls.
			const string __id = "RFID18K6CTagBlockErase.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CBlockEraseParms;I)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a zero handle. This wrapper does not check whether Java
				// accepts that.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// No return value. Whatever the Java method reports comes back as an exception or
				// through objects it was given.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the parameter object alive until the Java method has returned.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CTagBlockWrite' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CBlockWriteParms'] and parameter[3][@type='int']]"
		[Register ("RFID18K6CTagBlockWrite", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CBlockWriteParms;I)V", "")]
		public static unsafe void RFID18K6CTagBlockWrite (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CBlockWriteParms p1, int p2)
		{
			// Same shape as RFID18K6CTagBlockErase but with the nested type
			// RfidApi$Rfid18K6CBlockWriteParms. Passing the erase type here will not compile.
			const string __id = "RFID18K6CTagBlockWrite.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CBlockWriteParms;I)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The handle of p1 is taken at this point. Disposing p1 on another thread before
				// this line would send a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// The call is synchronous, so a call made on the UI thread holds that thread for
				// as long as the Java method runs.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive pins only reachability for the duration of the call. It does not keep
				// the Java object alive once this method returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brinotia.rfid']/class[@name='RfidApi']/method[@name='RFID18K6CTagInventory' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.brinotia.rfid.RfidApi.Rfid18K6CInventoryParms'] and parameter[3][@type='int']]"
		[Register ("RFID18K6CTagInventory", "(ILcom/brinotia/rfid/RfidApi$Rfid18K6CInventoryParms;I)V", "")]
		public static unsafe void RFID18K6CTagInventory (int p0, global::Com.Brinotia.Rfid.RfidApi.Rfid18K6CInventoryParms p1, int p2)
		{
			// Inventory entry point: an int, a RfidApi$Rfid18K6CInventoryParms object and an int
			// in, void out, with the nested class named in JNI $ form.
			const string __id = "RFID18K6CTagInventory.(ILcom/brinotia/rfid/RfidApi$Rfid18K6CInventoryParms;I)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				// The parameters object is passed by its handle, so the Java method works on the
				// same Java object the caller holds.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// This thread waits in JNI until the Java method returns. Any result the Java side
				// produces is not returned by this wrapper.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the parameters wrapper reachable until the Java method has returned or
				// thrown, so its handle stays valid throughout.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
