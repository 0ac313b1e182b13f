/*
 * Gives C# code access to a Java class that describes RFID packets, and to its nested packet
 * classes, through JNI. Packet class and packet type codes are C# constants. The other codes are
 * Java static fields that are read or written through JNI on every access. Four static helpers
 * pass one int to a Java static method and return its result. Each nested packet class wraps a
 * Java object built from a java.nio.ByteBuffer, derives its header fields from RfidPacketCommon,
 * and reads or writes each field on the Java object only when accessed, through its own static
 * JniPeerMembers table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brinotia.Rfid
{
    using Android = global::Android;

    /// <summary>
    /// Wraps the Java class named in the Register attribute. DoNotGenerateAcw = true means no Java
    /// callable wrapper is produced for this type, so the Java class must already exist at run
    /// time. Every member below either holds a compile-time constant or calls into Java through the
    /// static _members table.
    /// </summary>
    [Android.Runtime.Register("com/brinotia/rfid/RfidPackets", DoNotGenerateAcw = true)]
    public class RfidPackets : Java.Lang.Object
    {
        /// <summary>
        /// These are C# const values, so callers copy them in at compile time. If the Java side
        /// changes its numbers, callers keep the old values until rebuilt. Class numbers run common
        /// 0, diagnostics 1, status 2, reserved 3, debug 4, and CLASS_LAST is 5, one past the
        /// highest class. The constants are listed by name, not by value.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_CLASS_COMMON")]
        public const int RfidPacketClassCommon = 0;

        [Android.Runtime.Register("RFID_PACKET_CLASS_DEBUG")]
        public const int RfidPacketClassDebug = 4;

        [Android.Runtime.Register("RFID_PACKET_CLASS_DIAGNOSTICS")]
        public const int RfidPacketClassDiagnostics = 1;

        [Android.Runtime.Register("RFID_PACKET_CLASS_LAST")]
        public const int RfidPacketClassLast = 5;

        /// <summary>
        /// A mask of 15 keeps four bits, so (type &gt;&gt; 12) &amp; 15 falls in 0..15. For
        /// example, 4102 &gt;&gt; 12 is 1 (diagnostics) and 16384 &gt;&gt; 12 is 4 (debug). The
        /// constant is only declared here; no code in this class applies it.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_CLASS_MASK")]
        public const int RfidPacketClassMask = 15;

        [Android.Runtime.Register("RFID_PACKET_CLASS_RESERVED")]
        public const int RfidPacketClassReserved = 3;

        /// <summary>
        /// A shift of 12 puts the class above the low twelve bits. Class 1 starts at 1 &lt;&lt; 12
        /// = 4096, class 2 at 8192, class 3 at 12288 and class 4 at 16384. Every type constant
        /// below with a value of 4096 or more fits this layout.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_CLASS_SHIFT")]
        public const int RfidPacketClassShift = 12;

        [Android.Runtime.Register("RFID_PACKET_CLASS_STATUS")]
        public const int RfidPacketClassStatus = 2;

        /// <summary>
        /// 4095 is 0xFFF, the low twelve bits. Masking a type with it removes the class: 4102 &amp;
        /// 4095 = 6 and 12302 &amp; 4095 = 14. Types in class 0 are below 4096, so masking leaves
        /// them unchanged.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_NUMBER_MASK")]
        public const int RfidPacketNumberMask = 4095;

        /// <summary>
        /// Value 5 is below 4096, so it is in class 0 with number 5. The class 0 types in this list
        /// use each number from 0 to 14 exactly once, with no gaps.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_TYPE_18K6C_INVENTORY")]
        public const int RfidPacketType18k6cInventory = 5;

        /// <summary>
        /// 4102 = 4096 + 6, so this is class 1 (diagnostics), number 6. The class 1 types in this
        /// list cover 4096 through 4108 exactly once each, which is numbers 0 to 12.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_TYPE_18K6C_INVENTORY_DIAGS")]
        public const int RfidPacketType18k6cInventoryDiags = 4102;

        /// <summary>
        /// Round begin is class 0 number 4. Its diagnostics counterpart below, 4100, is class 1
        /// number 4, so the two share a number and differ only in class.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_BEGIN")]
        public const int RfidPacketType18k6cInventoryRoundBegin = 4;

        [Android.Runtime.Register("RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_BEGIN_DIAGS")]
        public const int RfidPacketType18k6cInventoryRoundBeginDiags = 4100;

        /// <summary>
        /// Round end is 9 in class 0. Its diagnostics constant, 4101, has number 5, so the two do
        /// not share a number. Code that maps one to the other must use these constants directly
        /// and not swap only the class bits.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_END")]
        public const int RfidPacketType18k6cInventoryRoundEnd = 9;

        [Android.Runtime.Register("RFID_PACKET_TYPE_18K6C_INVENTORY_ROUND_END_DIAGS")]
        public const int RfidPacketType18k6cInventoryRoundEndDiags = 4101;

        [Android.Runtime.Register("RFID_PACKET_TYPE_18K6C_TAG_ACCESS")]
        public const int RfidPacketType18k6cTagAccess = 6;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ANTENNA_BEGIN")]
        public const int RfidPacketTypeAntennaBegin = 3;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ANTENNA_CYCLE_BEGIN")]
        public const int RfidPacketTypeAntennaCycleBegin = 2;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ANTENNA_CYCLE_END")]
        public const int RfidPacketTypeAntennaCycleEnd = 7;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ANTENNA_END")]
        public const int RfidPacketTypeAntennaEnd = 8;

        [Android.Runtime.Register("RFID_PACKET_TYPE_CARRIER_INFO")]
        public const int RfidPacketTypeCarrierInfo = 12;

        [Android.Runtime.Register("RFID_PACKET_TYPE_COMMAND_ACTIVE")]
        public const int RfidPacketTypeCommandActive = 14;

        [Android.Runtime.Register("RFID_PACKET_TYPE_COMMAND_BEGIN")]
        public const int RfidPacketTypeCommandBegin = 0;

        [Android.Runtime.Register("RFID_PACKET_TYPE_COMMAND_END")]
        public const int RfidPacketTypeCommandEnd = 1;

        /// <summary>
        /// 4108 and 4107 are class 1 with numbers 12 and 11, the highest numbers used in class 1
        /// here.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_TYPE_CSM_PROTSCHED_LBT_STATUS")]
        public const int RfidPacketTypeCsmProtschedLbtStatus = 4108;

        [Android.Runtime.Register("RFID_PACKET_TYPE_CSM_PROTSCHED_SM_STATUS")]
        public const int RfidPacketTypeCsmProtschedSmStatus = 4107;

        /// <summary>
        /// 16384 = 4 &lt;&lt; 12 with number 0. It is the only type constant in class 4.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_TYPE_DEBUG")]
        public const int RfidPacketTypeDebug = 16384;

        /// <summary>
        /// 12288 to 12292 are 3 &lt;&lt; 12 plus 0 to 4, so they fall in class 3, which
        /// CLASS_RESERVED names. The class 3 types in this list cover 12288 through 12302 exactly
        /// once each, which is numbers 0 to 14.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_TYPE_ENGTESTPAT_BND")]
        public const int RfidPacketTypeEngtestpatBnd = 12292;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ENGTESTPAT_FFS")]
        public const int RfidPacketTypeEngtestpatFfs = 12289;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ENGTESTPAT_W0S")]
        public const int RfidPacketTypeEngtestpatW0s = 12291;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ENGTESTPAT_W1S")]
        public const int RfidPacketTypeEngtestpatW1s = 12290;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ENGTESTPAT_ZZS")]
        public const int RfidPacketTypeEngtestpatZzs = 12288;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ENG_BERTSTRESULT")]
        public const int RfidPacketTypeEngBertstresult = 12298;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ENG_INVSTATS")]
        public const int RfidPacketTypeEngInvstats = 12297;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ENG_RSSI")]
        public const int RfidPacketTypeEngRssi = 12296;

        [Android.Runtime.Register("RFID_PACKET_TYPE_ENG_XY")]
        public const int RfidPacketTypeEngXy = 12302;

        [Android.Runtime.Register("RFID_PACKET_TYPE_GPIO_READ")]
        public const int RfidPacketTypeGpioRead = 12294;

        [Android.Runtime.Register("RFID_PACKET_TYPE_INVENTORY_CYCLE_BEGIN")]
        public const int RfidPacketTypeInventoryCycleBegin = 10;

        [Android.Runtime.Register("RFID_PACKET_TYPE_INVENTORY_CYCLE_END")]
        public const int RfidPacketTypeInventoryCycleEnd = 11;

        [Android.Runtime.Register("RFID_PACKET_TYPE_INVENTORY_CYCLE_END_DIAGS")]
        public const int RfidPacketTypeInventoryCycleEndDiags = 4104;

        [Android.Runtime.Register("RFID_PACKET_TYPE_LPROF_READ_REG")]
        public const int RfidPacketTypeLprofReadReg = 12300;

        [Android.Runtime.Register("RFID_PACKET_TYPE_MBP_READ_REG")]
        public const int RfidPacketTypeMbpReadReg = 12293;

        /// <summary>
        /// 8192 = 2 &lt;&lt; 12 with number 0. It is the only type constant in class 2, which
        /// CLASS_STATUS names.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_TYPE_NONCRITICAL_FAULT")]
        public const int RfidPacketTypeNoncriticalFault = 8192;

        [Android.Runtime.Register("RFID_PACKET_TYPE_NVMEMUPDCFG")]
        public const int RfidPacketTypeNvmemupdcfg = 12299;

        [Android.Runtime.Register("RFID_PACKET_TYPE_OEMCFG_READ")]
        public const int RfidPacketTypeOemcfgRead = 12295;

        /// <summary>
        /// The RES0 to RES3 values 4096 to 4099 are class 1 numbers 0 to 3, and RES4 (4103) is
        /// number 7. RES5 (13) is in class 0 and RES6 (12301) is in class 3. They fill numbers that
        /// no named type uses.
        /// </summary>
        [Android.Runtime.Register("RFID_PACKET_TYPE_RES0")]
        public const int RfidPacketTypeRes0 = 4096;

        [Android.Runtime.Register("RFID_PACKET_TYPE_RES1")]
        public const int RfidPacketTypeRes1 = 4097;

        [Android.Runtime.Register("RFID_PACKET_TYPE_RES2")]
        public const int RfidPacketTypeRes2 = 4098;

        [Android.Runtime.Register("RFID_PACKET_TYPE_RES3")]
        public const int RfidPacketTypeRes3 = 4099;

        [Android.Runtime.Register("RFID_PACKET_TYPE_RES4")]
        public const int RfidPacketTypeRes4 = 4103;

        [Android.Runtime.Register("RFID_PACKET_TYPE_RES5")]
        public const int RfidPacketTypeRes5 = 13;

        [Android.Runtime.Register("RFID_PACKET_TYPE_RES6")]
        public const int RfidPacketTypeRes6 = 12301;

        [Android.Runtime.Register("RFID_PACKET_TYPE_SJC_SCANRESULT")]
        public const int RfidPacketTypeSjcScanresult = 4105;

        [Android.Runtime.Register("RFID_PACKET_TYPE_TX_RANDOM_DATA_STATUS")]
        public const int RfidPacketTypeTxRandomDataStatus = 4106;

        [Android.Runtime.Register("BACKSCATTER_INSUFFICIENT_POWER")]
        public static int BackscatterInsufficientPower
        {
            get
            {
                // JniPeerMembers caches the field ID after the first lookup, so later reads skip
                // the name search but still cross into Java each time.
                return _members.StaticFields.GetInt32Value("BACKSCATTER_INSUFFICIENT_POWER.I");
            }
            set
            {
                // Writes the Java static field itself, not a managed copy. The new value is
                // therefore what any other Java or C# code sees on its next read of this field.
                _members.StaticFields.SetValue("BACKSCATTER_INSUFFICIENT_POWER.I", value);
            }
        }

        [Android.Runtime.Register("BACKSCATTER_MEM_LOCKED")]
        public static int BackscatterMemLocked
        {
            get
            {
                return _members.StaticFields.GetInt32Value("BACKSCATTER_MEM_LOCKED.I");
            }
            set
            {
                _members.StaticFields.SetValue("BACKSCATTER_MEM_LOCKED.I", value);
            }
        }

        [Android.Runtime.Register("BACKSCATTER_MEM_OVERRUN")]
        public static int BackscatterMemOverrun
        {
            get
            {
                return _members.StaticFields.GetInt32Value("BACKSCATTER_MEM_OVERRUN.I");
            }
            set
            {
                _members.StaticFields.SetValue("BACKSCATTER_MEM_OVERRUN.I", value);
            }
        }

        [Android.Runtime.Register("BACKSCATTER_NONSPECIFIC_ERROR")]
        public static int BackscatterNonspecificError
        {
            get
            {
                return _members.StaticFields.GetInt32Value("BACKSCATTER_NONSPECIFIC_ERROR.I");
            }
            set
            {
                _members.StaticFields.SetValue("BACKSCATTER_NONSPECIFIC_ERROR.I", value);
            }
        }

        [Android.Runtime.Register("BACKSCATTER_OTHER_ERROR")]
        public static int BackscatterOtherError
        {
            get
            {
                return _members.StaticFields.GetInt32Value("BACKSCATTER_OTHER_ERROR.I");
            }
            set
            {
                _members.StaticFields.SetValue("BACKSCATTER_OTHER_ERROR.I", value);
            }
        }

        /// <summary>
        /// The PROT_ACCESS_ERROR values are Java int static fields, read on demand just like the
        /// backscatter values above. Comparing a packet field such as ProtErrorCode against them
        /// costs one JNI read per property access, so loops should read the code once and keep it
        /// in a local.
        /// </summary>
        [Android.Runtime.Register("PROT_ACCESS_ERROR_BAD_CRC")]
        public static int ProtAccessErrorBadCrc
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_BAD_CRC.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_BAD_CRC.I", value);
            }
        }

        [Android.Runtime.Register("PROT_ACCESS_ERROR_CMD_FORMAT_ERROR")]
        public static int ProtAccessErrorCmdFormatError
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_CMD_FORMAT_ERROR.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_CMD_FORMAT_ERROR.I", value);
            }
        }

        [Android.Runtime.Register("PROT_ACCESS_ERROR_FAIL")]
        public static int ProtAccessErrorFail
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_FAIL.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_FAIL.I", value);
            }
        }

        [Android.Runtime.Register("PROT_ACCESS_ERROR_HANDLE_MISMATCH")]
        public static int ProtAccessErrorHandleMismatch
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_HANDLE_MISMATCH.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_HANDLE_MISMATCH.I", value);
            }
        }

        [Android.Runtime.Register("PROT_ACCESS_ERROR_INVALID_PASSWORD")]
        public static int ProtAccessErrorInvalidPassword
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_INVALID_PASSWORD.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_INVALID_PASSWORD.I", value);
            }
        }

        /// <summary>
        /// The NONE code is also fetched from Java, not fixed in C#. Code that tests for success
        /// must compare against this property and not assume a literal value.
        /// </summary>
        [Android.Runtime.Register("PROT_ACCESS_ERROR_NONE")]
        public static int ProtAccessErrorNone
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_NONE.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_NONE.I", value);
            }
        }

        [Android.Runtime.Register("PROT_ACCESS_ERROR_NO_REPLY")]
        public static int ProtAccessErrorNoReply
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_NO_REPLY.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_NO_REPLY.I", value);
            }
        }

        [Android.Runtime.Register("PROT_ACCESS_ERROR_READ_COUNT_INVALID")]
        public static int ProtAccessErrorReadCountInvalid
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_READ_COUNT_INVALID.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_READ_COUNT_INVALID.I", value);
            }
        }

        [Android.Runtime.Register("PROT_ACCESS_ERROR_RETRY_COUNT_EXCEEDED")]
        public static int ProtAccessErrorRetryCountExceeded
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_RETRY_COUNT_EXCEEDED.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_RETRY_COUNT_EXCEEDED.I", value);
            }
        }

        [Android.Runtime.Register("PROT_ACCESS_ERROR_TAG_LOST")]
        public static int ProtAccessErrorTagLost
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_TAG_LOST.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_TAG_LOST.I", value);
            }
        }

        [Android.Runtime.Register("PROT_ACCESS_ERROR_ZERO_KILL_PASSWORD")]
        public static int ProtAccessErrorZeroKillPassword
        {
            get
            {
                return _members.StaticFields.GetInt32Value("PROT_ACCESS_ERROR_ZERO_KILL_PASSWORD.I");
            }
            set
            {
                _members.StaticFields.SetValue("PROT_ACCESS_ERROR_ZERO_KILL_PASSWORD.I", value);
            }
        }

        /// <summary>
        /// The RFID_18K6C values use the B letter, so they are Java bytes. Java bytes are signed,
        /// and the C# type is sbyte to match. Byte values from 128 to 255 come back negative: a
        /// stored 0xC0 reads as -64, and (byte)(-64) gives back 192. Use that cast to compare them
        /// with raw packet bytes.
        /// </summary>
        [Android.Runtime.Register("RFID_18K6C_ACCESS")]
        public static sbyte Rfid18k6cAccess
        {
            get
            {
                // GetSByteValue must be paired with the B letter. Asking for a different primitive
                // type on the same field ID would go through the wrong JNI accessor.
                return _members.StaticFields.GetSByteValue("RFID_18K6C_ACCESS.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_ACCESS.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_ACK")]
        public static sbyte Rfid18k6cAck
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_ACK.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_ACK.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_AUTHENTICATE")]
        public static sbyte Rfid18k6cAuthenticate
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_AUTHENTICATE.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_AUTHENTICATE.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_BLOCKERASE")]
        public static sbyte Rfid18k6cBlockerase
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_BLOCKERASE.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_BLOCKERASE.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_BLOCKWRITE")]
        public static sbyte Rfid18k6cBlockwrite
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_BLOCKWRITE.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_BLOCKWRITE.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_KILL")]
        public static sbyte Rfid18k6cKill
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_KILL.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_KILL.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_LOCK")]
        public static sbyte Rfid18k6cLock
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_LOCK.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_LOCK.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_NAK")]
        public static sbyte Rfid18k6cNak
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_NAK.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_NAK.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_QT")]
        public static sbyte Rfid18k6cQt
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_QT.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_QT.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_QUERY")]
        public static sbyte Rfid18k6cQuery
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_QUERY.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_QUERY.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_QUERYADJ")]
        public static sbyte Rfid18k6cQueryadj
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_QUERYADJ.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_QUERYADJ.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_QUERYREP")]
        public static sbyte Rfid18k6cQueryrep
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_QUERYREP.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_QUERYREP.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_READ")]
        public static sbyte Rfid18k6cRead
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_READ.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_READ.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_REQRN")]
        public static sbyte Rfid18k6cReqrn
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_REQRN.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_REQRN.B", value);
            }
        }

        [Android.Runtime.Register("RFID_18K6C_SELECT")]
        public static sbyte Rfid18k6cSelect
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_SELECT.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_SELECT.B", value);
            }
        }

        /// <summary>
        /// This one field is a short, with the S letter, unlike its byte-typed neighbours. Changing
        /// the C# type to sbyte would also require changing the letter, and the Java field would
        /// still need to be a short.
        /// </summary>
        [Android.Runtime.Register("RFID_18K6C_UNTRACEABLE")]
        public static short Rfid18k6cUntraceable
        {
            get
            {
                return _members.StaticFields.GetInt16Value("RFID_18K6C_UNTRACEABLE.S");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_UNTRACEABLE.S", value);
            }
        }

        /// <summary>
        /// Follows the same signed byte rule as the other RFID_18K6C properties above.
        /// </summary>
        [Android.Runtime.Register("RFID_18K6C_WRITE")]
        public static sbyte Rfid18k6cWrite
        {
            get
            {
                return _members.StaticFields.GetSByteValue("RFID_18K6C_WRITE.B");
            }
            set
            {
                _members.StaticFields.SetValue("RFID_18K6C_WRITE.B", value);
            }
        }

        /// <summary>
        /// Returns the JNI class handle cached in _members for this Java class. The new modifier
        /// hides the base Java.Lang.Object member of the same name, so code inside this type
        /// resolves to this class's handle.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The runtime asks each object for its JniPeerMembers when dispatching field and method
        /// access. Returning the static _members means every instance of exactly this type shares
        /// one ID cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
        /// type this level of the hierarchy stands for. Both come from _members, so they stay
        /// consistent with the Register name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Built once per type, in the static initializer. The JNI name here must equal the
        /// Register attribute name above, including the $ used for nested classes. A mismatch makes
        /// the first member access fail with a class lookup error.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/RfidPackets", typeof(RfidPackets));

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. For example, a Java
        /// method could return an RfidPackets instance. The transfer value tells the base how to
        /// treat the incoming reference: take it over, copy it, or leave it alone.
        /// </summary>
        protected RfidPackets(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call with IntPtr.Zero and DoNotTransfer creates a managed object with no Java
        /// peer yet. The body then creates the Java object, unless a handle is already present.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe RfidPackets() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when construction was started from the Java side and the
            // runtime is attaching this managed peer. Returning here avoids creating a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance is given GetType(), not typeof(RfidPackets). A managed
                // subclass therefore gets the Java class registered for that subclass. The "()V"
                // signature selects the Java constructor with no arguments.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The new object arrives as a JNI local reference. TransferLocalRef lets the
                // wrapper take ownership and replace it with a longer-lived reference, so the peer
                // is not lost when the JNI frame ends.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // The handle must be set before this call, because FinishCreateInstance runs the
                // Java constructor on the object that this wrapper now holds.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Passes the int argument unchanged to the Java static method of the same name and returns
        /// its boolean result. No check is done in C#, so any behaviour for out-of-range values
        /// comes from the Java side.
        /// </summary>
        [Register("RFID_18K6C_TAG_ACCESS_ANY_ERROR", "(I)Z", "")]
        public static unsafe bool RFID_18K6C_TAG_ACCESS_ANY_ERROR(int f)
        {
            // The ID joins the Java method name with its JNI signature. (I)Z means one int
            // parameter and a boolean return value. JniPeerMembers uses the ID to find and cache
            // the method.
            const string __id = "RFID_18K6C_TAG_ACCESS_ANY_ERROR.(I)Z";
            try
            {
                // One JniArgumentValue on the stack holds the single argument. This avoids a heap
                // allocation, and the pointer is valid only until the method returns, which is
                // after the call completes.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(f);
                // InvokeBooleanMethod matches the Z return type in the signature. Using a
                // different Invoke variant would call the method through a JNI entry point of the
                // wrong type.
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built the same way as the helper above, against another Java static method with the same
        /// (I)Z signature.
        /// </summary>
        [Register("RFID_18K6C_TAG_ACCESS_BACKSCATTER_ERROR", "(I)Z", "")]
        public static unsafe bool RFID_18K6C_TAG_ACCESS_BACKSCATTER_ERROR(int f)
        {
            const string __id = "RFID_18K6C_TAG_ACCESS_BACKSCATTER_ERROR.(I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(f);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Also takes one int and returns a boolean, so callers can test the same int value against
        /// each helper in turn.
        /// </summary>
        [Register("RFID_18K6C_TAG_ACCESS_MAC_ERROR", "(I)Z", "")]
        public static unsafe bool RFID_18K6C_TAG_ACCESS_MAC_ERROR(int f)
        {
            const string __id = "RFID_18K6C_TAG_ACCESS_MAC_ERROR.(I)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(f);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
            }
        }

        [Register("RFID_18K6C_TAG_ACCESS_PADDING_BYTES", "(I)I", "")]
        public static unsafe int RFID_18K6C_TAG_ACCESS_PADDING_BYTES(int f)
        {
            const string __id = "RFID_18K6C_TAG_ACCESS_PADDING_BYTES.(I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(f);
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Maps the Java nested class RfidPackets$RfidPacket18K6CInventory. It gets the header
        /// fields from RfidPacketCommon and adds the fields below, each of which is read from the
        /// Java object on every access.
        /// </summary>
        [Android.Runtime.Register("com/brinotia/rfid/RfidPackets$RfidPacket18K6CInventory", DoNotGenerateAcw = true)]
        public class RfidPacket18K6CInventory : RfidPackets.RfidPacketCommon
        {
            /// <summary>
            /// This is an instance field, so the accessor passes this along with the name plus type
            /// letter. The read goes to the Java object that this wrapper holds.
            /// </summary>
            [Android.Runtime.Register("ana_ctrl1")]
            public short AnaCtrl1
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("ana_ctrl1.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("ana_ctrl1.S", this, value);
                }
            }

            /// <summary>
            /// A Java byte surfaces as sbyte, so a raw byte of 200 reads as -56. Apply (byte)
            /// before doing any bit work on the value.
            /// </summary>
            [Android.Runtime.Register("chidx_phyant")]
            public sbyte ChidxPhyant
            {
                get
                {
                    return _members.InstanceFields.GetSByteValue("chidx_phyant.B", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("chidx_phyant.B", this, value);
                }
            }

            /// <summary>
            /// A Java byte array field. The type letters "[B" mean array of byte. The managed side
            /// sees it as IList&lt;byte&gt;, and the property is null when the Java field holds
            /// null.
            /// </summary>
            [Android.Runtime.Register("inv_data")]
            public IList<byte>? InvData
            {
                get
                {
                    const string __id = "inv_data.[B";
                    // GetObjectValue returns a JNI reference to the array object. The next line
                    // hands that reference over to the wrapper.
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    // TransferLocalRef makes the wrapper the owner of the local reference, so the
                    // reference is not deleted separately here. Each get creates a new wrapper
                    // around the Java array currently stored in the field.
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "inv_data.[B";
                    // Converts the managed list into a JNI local reference that points to a Java
                    // byte array.
                    var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        // The Java field keeps its own reference to the array once it is set.
                        // After that, the local reference made above is no longer needed.
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Runs even if SetValue throws. Without it, each assignment would leave a
                        // local reference behind, and many assignments on a thread without a JNI
                        // frame could fill the local reference table.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// ms_ctr is a Java int. The same name appears as a separate property on several packet
            /// classes, and each one reads through its own class's _members.
            /// </summary>
            [Android.Runtime.Register("ms_ctr")]
            public int MsCtr
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("ms_ctr.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("ms_ctr.I", this, value);
                }
            }

            /// <summary>
            /// Another signed byte. A raw byte of 0xF0 reads as -16, so to use the value as
            /// unsigned, cast it to byte first.
            /// </summary>
            [Android.Runtime.Register("nb_rssi")]
            public sbyte NbRssi
            {
                get
                {
                    return _members.InstanceFields.GetSByteValue("nb_rssi.B", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("nb_rssi.B", this, value);
                }
            }

            [Android.Runtime.Register("phase")]
            public sbyte Phase
            {
                get
                {
                    return _members.InstanceFields.GetSByteValue("phase.B", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("phase.B", this, value);
                }
            }

            /// <summary>
            /// A Java short, 16 bits and signed. The range is -32768 to 32767, and a raw 0xFFFF
            /// reads as -1.
            /// </summary>
            [Android.Runtime.Register("rssi")]
            public short Rssi
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("rssi.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("rssi.S", this, value);
                }
            }

            [Android.Runtime.Register("wb_rssi_other")]
            public sbyte WbRssiOther
            {
                get
                {
                    return _members.InstanceFields.GetSByteValue("wb_rssi_other.B", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("wb_rssi_other.B", this, value);
                }
            }

            /// <summary>
            /// Hides RfidPacketCommon's class_ref so code in this type gets the handle for the
            /// inventory class, not the header class.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Each nested class has its own table keyed by its own JNI name. Inherited header
            /// properties still go through RfidPacketCommon's table, while the fields declared here
            /// go through this one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/RfidPackets$RfidPacket18K6CInventory", typeof(RfidPackets.RfidPacket18K6CInventory));

            /// <summary>
            /// Wraps an inventory object that already exists in Java, for example one that a Java
            /// method returned. The reference is passed on to the base according to the transfer
            /// mode.
            /// </summary>
            protected RfidPacket18K6CInventory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java object by calling its ByteBuffer constructor. Any parsing of the
            /// buffer happens in Java; this C# code only passes the reference along.
            /// </summary>
            [Register(".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
            public unsafe RfidPacket18K6CInventory(global::Java.Nio.ByteBuffer? buffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same early exit as the outer constructor. It stops a second Java object being
                // created when the peer already has a handle.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // The buffer reference goes into a stack argument slot for the duration of
                    // this call only.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null buffer becomes IntPtr.Zero, which JNI passes to Java as null.
                    // Otherwise the buffer's handle is passed, with no copy of its contents made
                    // in C#.
                    __args[0] = new JniArgumentValue((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buffer).Handle);
                    // Starts the object under the Java class for GetType() and the ByteBuffer
                    // constructor signature. The same argument array is reused for the Finish call
                    // below.
                    var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/nio/ByteBuffer;)V", GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/nio/ByteBuffer;)V", this, __args);
                }
                finally
                {
                    // Keeps the managed ByteBuffer wrapper reachable until the Java constructor
                    // has returned. Otherwise the collector could finalize it and release the
                    // handle that was passed in __args.
                    global::System.GC.KeepAlive(buffer);
                }
            }

        }

        /// <summary>
        /// Maps RfidPackets$RfidPacket18K6CTagAccess. Its Command field is a single Java byte,
        /// unlike the short in the V2 class below. The type letters in each class must match that
        /// class's own Java fields.
        /// </summary>
        [Android.Runtime.Register("com/brinotia/rfid/RfidPackets$RfidPacket18K6CTagAccess", DoNotGenerateAcw = true)]
        public class RfidPacket18K6CTagAccess : RfidPackets.RfidPacketCommon
        {
            /// <summary>
            /// Uses the B letter and the sbyte type. Code that moves between this class and the V2
            /// class must widen or narrow the value itself.
            /// </summary>
            [Android.Runtime.Register("command")]
            public sbyte Command
            {
                get
                {
                    return _members.InstanceFields.GetSByteValue("command.B", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("command.B", this, value);
                }
            }

            /// <summary>
            /// Same ownership pattern as InvData: the getter wraps a transferred local reference,
            /// and the setter deletes its temporary local reference in finally.
            /// </summary>
            [Android.Runtime.Register("data")]
            public IList<byte>? Data
            {
                get
                {
                    const string __id = "data.[B";
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "data.[B";
                    var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // The field keeps its own reference to the array, so deleting the
                        // temporary local reference does not clear the stored data.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [Android.Runtime.Register("ms_ctr")]
            public int MsCtr
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("ms_ctr.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("ms_ctr.I", this, value);
                }
            }

            /// <summary>
            /// A 16-bit error code. Its value comes from Java each time and can be compared with
            /// the PROT_ACCESS_ERROR properties of the outer class.
            /// </summary>
            [Android.Runtime.Register("prot_error_code")]
            public short ProtErrorCode
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("prot_error_code.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("prot_error_code.S", this, value);
                }
            }

            /// <summary>
            /// RfidPacketCommon also has a Res0 property, and this one hides it. This one looks up
            /// "res0.S" through this class's table, so JNI resolves the name starting at the tag
            /// access Java class.
            /// </summary>
            [Android.Runtime.Register("res0")]
            public short Res0
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("res0.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("res0.S", this, value);
                }
            }

            /// <summary>
            /// A one-byte tag error code. It arrives as sbyte, so cast to byte before comparing
            /// with unsigned values.
            /// </summary>
            [Android.Runtime.Register("tag_error_code")]
            public sbyte TagErrorCode
            {
                get
                {
                    return _members.InstanceFields.GetSByteValue("tag_error_code.B", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("tag_error_code.B", this, value);
                }
            }

            /// <summary>
            /// A Java short count. Counts above 32767 read back as negative, so widen with (ushort)
            /// when a larger range is needed.
            /// </summary>
            [Android.Runtime.Register("write_word_count")]
            public short WriteWordCount
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("write_word_count.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("write_word_count.S", this, value);
                }
            }

            /// <summary>
            /// Hides the header class's class_ref with the handle for the tag access Java class.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The JNI name must match the Register attribute above, including the $ separator.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/RfidPackets$RfidPacket18K6CTagAccess", typeof(RfidPackets.RfidPacket18K6CTagAccess));

            /// <summary>
            /// Wraps an existing Java tag access object and passes ownership handling to the base
            /// class.
            /// </summary>
            protected RfidPacket18K6CTagAccess(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the ByteBuffer constructor on the tag access Java class, following the same
            /// steps as the other packet classes.
            /// </summary>
            [Register(".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
            public unsafe RfidPacket18K6CTagAccess(global::Java.Nio.ByteBuffer? buffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the peer was started from the Java side and already holds a
                // handle.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null buffer is passed to Java as a null reference. Any non-null buffer
                    // passes its existing handle.
                    __args[0] = new JniArgumentValue((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buffer).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/nio/ByteBuffer;)V", GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor after SetHandle, so the object being built is
                    // already tied to this wrapper.
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/nio/ByteBuffer;)V", this, __args);
                }
                finally
                {
                    // Keeps the buffer wrapper alive through the JNI call.
                    global::System.GC.KeepAlive(buffer);
                }
            }

        }

        /// <summary>
        /// Maps RfidPackets$RfidPacket18K6CTagAccessV2. Its fields mirror RfidPacket18K6CTagAccess
        /// except for Command, which is a short here.
        /// </summary>
        [Android.Runtime.Register("com/brinotia/rfid/RfidPackets$RfidPacket18K6CTagAccessV2", DoNotGenerateAcw = true)]
        public class RfidPacket18K6CTagAccessV2 : RfidPackets.RfidPacketCommon
        {
            /// <summary>
            /// Uses the S letter and the short type. Using B, as in the first tag access class,
            /// would fail the field lookup on this Java class.
            /// </summary>
            [Android.Runtime.Register("command")]
            public short Command
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("command.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("command.S", this, value);
                }
            }

            /// <summary>
            /// A byte array field with the same get and set ownership rules as Data on the first
            /// tag access class.
            /// </summary>
            [Android.Runtime.Register("data")]
            public IList<byte>? Data
            {
                get
                {
                    const string __id = "data.[B";
                    var __rm = _members.InstanceFields.GetObjectValue(__id, this);
                    return global::Android.Runtime.JavaArray<byte>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    const string __id = "data.[B";
                    var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Deletes only the local reference made by ToLocalJniHandle. The array
                        // stays alive because the Java field refers to it.
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Read through this class's own table, separate from the ms_ctr properties of the
            /// other packet classes.
            /// </summary>
            [Android.Runtime.Register("ms_ctr")]
            public int MsCtr
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("ms_ctr.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("ms_ctr.I", this, value);
                }
            }

            /// <summary>
            /// 16-bit protocol error code, read from the V2 Java object on each access.
            /// </summary>
            [Android.Runtime.Register("prot_error_code")]
            public short ProtErrorCode
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("prot_error_code.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("prot_error_code.S", this, value);
                }
            }

            /// <summary>
            /// Hides the inherited Res0 in the same way as the first tag access class, with the
            /// lookup done against the V2 Java class.
            /// </summary>
            [Android.Runtime.Register("res0")]
            public short Res0
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("res0.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("res0.S", this, value);
                }
            }

            /// <summary>
            /// A signed one-byte error code from the Java object.
            /// </summary>
            [Android.Runtime.Register("tag_error_code")]
            public sbyte TagErrorCode
            {
                get
                {
                    return _members.InstanceFields.GetSByteValue("tag_error_code.B", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("tag_error_code.B", this, value);
                }
            }

            /// <summary>
            /// A 16-bit signed count, with the same range limits as in the first tag access class.
            /// </summary>
            [Android.Runtime.Register("write_word_count")]
            public short WriteWordCount
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("write_word_count.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("write_word_count.S", this, value);
                }
            }

            /// <summary>
            /// Hides the base class_ref with the handle for the V2 Java class.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// A separate table for the V2 class. Field IDs cached here are not shared with the
            /// first tag access class even where the names match.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/RfidPackets$RfidPacket18K6CTagAccessV2", typeof(RfidPackets.RfidPacket18K6CTagAccessV2));

            /// <summary>
            /// Wraps an existing V2 Java object.
            /// </summary>
            protected RfidPacket18K6CTagAccessV2(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds a V2 Java object from a ByteBuffer through its one-argument constructor.
            /// </summary>
            [Register(".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
            public unsafe RfidPacket18K6CTagAccessV2(global::Java.Nio.ByteBuffer? buffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null buffer is passed as a JNI null. Otherwise the existing Java buffer
                    // handle is passed.
                    __args[0] = new JniArgumentValue((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buffer).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/nio/ByteBuffer;)V", GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/nio/ByteBuffer;)V", this, __args);
                }
                finally
                {
                    // Keeps the buffer reachable until the JNI calls above have finished.
                    global::System.GC.KeepAlive(buffer);
                }
            }

        }

        /// <summary>
        /// Maps RfidPackets$RfidPacketAntennaBegin. Besides the inherited header, it exposes one
        /// int field.
        /// </summary>
        [Android.Runtime.Register("com/brinotia/rfid/RfidPackets$RfidPacketAntennaBegin", DoNotGenerateAcw = true)]
        public class RfidPacketAntennaBegin : RfidPackets.RfidPacketCommon
        {
            /// <summary>
            /// A Java int read from the object each time. The C# code puts no range limit on it.
            /// </summary>
            [Android.Runtime.Register("antenna")]
            public int Antenna
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("antenna.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("antenna.I", this, value);
                }
            }

            /// <summary>
            /// Hides the base class_ref with the handle for the antenna begin Java class.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The per-class table; its JNI name must match the Register string.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/RfidPackets$RfidPacketAntennaBegin", typeof(RfidPackets.RfidPacketAntennaBegin));

            /// <summary>
            /// Wraps an existing antenna begin Java object.
            /// </summary>
            protected RfidPacketAntennaBegin(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java object from a ByteBuffer using the same start, set-handle and
            /// finish sequence as the other packet classes.
            /// </summary>
            [Register(".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
            public unsafe RfidPacketAntennaBegin(global::Java.Nio.ByteBuffer? buffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null buffer is passed to Java as a null reference.
                    __args[0] = new JniArgumentValue((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buffer).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/nio/ByteBuffer;)V", GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/nio/ByteBuffer;)V", this, __args);
                }
                finally
                {
                    // Keeps the buffer wrapper alive until the constructor call returns.
                    global::System.GC.KeepAlive(buffer);
                }
            }

        }

        /// <summary>
        /// Maps RfidPackets$RfidPacketAntennaEnd. It declares no fields of its own, so only the
        /// inherited header properties are readable, through RfidPacketCommon's table.
        /// </summary>
        [Android.Runtime.Register("com/brinotia/rfid/RfidPackets$RfidPacketAntennaEnd", DoNotGenerateAcw = true)]
        public class RfidPacketAntennaEnd : RfidPackets.RfidPacketCommon
        {
            /// <summary>
            /// Hides the base class_ref with the handle for this Java class, even though the class
            /// declares no fields.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The table is still needed here. JniPeerMembers and the constructors use it to create
            /// and identify objects of this Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/RfidPackets$RfidPacketAntennaEnd", typeof(RfidPackets.RfidPacketAntennaEnd));

            /// <summary>
            /// Wraps an existing antenna end Java object.
            /// </summary>
            protected RfidPacketAntennaEnd(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The same ByteBuffer construction sequence, run against the antenna end Java class.
            /// </summary>
            [Register(".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
            public unsafe RfidPacketAntennaEnd(global::Java.Nio.ByteBuffer? buffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null buffer becomes a JNI null argument.
                    __args[0] = new JniArgumentValue((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buffer).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/nio/ByteBuffer;)V", GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/nio/ByteBuffer;)V", this, __args);
                }
                finally
                {
                    // Keeps the buffer wrapper reachable during the JNI calls.
                    global::System.GC.KeepAlive(buffer);
                }
            }

        }

        /// <summary>
        /// Maps RfidPackets$RfidPacketCommandBegin. Its Command is a Java int, unlike the byte and
        /// short Command fields of the tag access classes.
        /// </summary>
        [Android.Runtime.Register("com/brinotia/rfid/RfidPackets$RfidPacketCommandBegin", DoNotGenerateAcw = true)]
        public class RfidPacketCommandBegin : RfidPackets.RfidPacketCommon
        {
            [Android.Runtime.Register("command")]
            public int Command
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("command.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("command.I", this, value);
                }
            }

            /// <summary>
            /// A millisecond-style counter field read as a Java int. Values above int.MaxValue from
            /// the Java side show up negative.
            /// </summary>
            [Android.Runtime.Register("ms_ctr")]
            public int MsCtr
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("ms_ctr.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("ms_ctr.I", this, value);
                }
            }

            /// <summary>
            /// Hides the base class_ref with the handle for the command begin Java class.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The JNI name must match the Register attribute, or the first access fails.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/RfidPackets$RfidPacketCommandBegin", typeof(RfidPackets.RfidPacketCommandBegin));

            /// <summary>
            /// Wraps an existing command begin Java object.
            /// </summary>
            protected RfidPacketCommandBegin(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds the Java object from a ByteBuffer.
            /// </summary>
            [Register(".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
            public unsafe RfidPacketCommandBegin(global::Java.Nio.ByteBuffer? buffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null buffer is passed to Java as null.
                    __args[0] = new JniArgumentValue((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buffer).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/nio/ByteBuffer;)V", GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/nio/ByteBuffer;)V", this, __args);
                }
                finally
                {
                    // Keeps the buffer alive until the Java constructor has returned.
                    global::System.GC.KeepAlive(buffer);
                }
            }

        }

        /// <summary>
        /// Maps RfidPackets$RfidPacketCommandEnd. It adds an int counter and an int status field to
        /// the header.
        /// </summary>
        [Android.Runtime.Register("com/brinotia/rfid/RfidPackets$RfidPacketCommandEnd", DoNotGenerateAcw = true)]
        public class RfidPacketCommandEnd : RfidPackets.RfidPacketCommon
        {
            [Android.Runtime.Register("ms_ctr")]
            public int MsCtr
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("ms_ctr.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("ms_ctr.I", this, value);
                }
            }

            /// <summary>
            /// A Java int status, read from the object on each access. This class does not compare
            /// it with any constant.
            /// </summary>
            [Android.Runtime.Register("status")]
            public int Status
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("status.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("status.I", this, value);
                }
            }

            /// <summary>
            /// Hides the base class_ref with the handle for the command end Java class.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// A separate field ID cache for the command end Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/RfidPackets$RfidPacketCommandEnd", typeof(RfidPackets.RfidPacketCommandEnd));

            /// <summary>
            /// Wraps an existing command end Java object.
            /// </summary>
            protected RfidPacketCommandEnd(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds the Java object from a ByteBuffer, using the same steps as the other packet
            /// classes.
            /// </summary>
            [Register(".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
            public unsafe RfidPacketCommandEnd(global::Java.Nio.ByteBuffer? buffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null buffer is passed as a JNI null reference.
                    __args[0] = new JniArgumentValue((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buffer).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/nio/ByteBuffer;)V", GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/nio/ByteBuffer;)V", this, __args);
                }
                finally
                {
                    // Keeps the managed buffer reachable through the JNI calls.
                    global::System.GC.KeepAlive(buffer);
                }
            }

        }

        /// <summary>
        /// Maps RfidPackets$RfidPacketCommon and holds the header fields. The other seven nested
        /// packet classes derive from it, while it derives directly from Java.Lang.Object. Its
        /// properties always use this class's table, even when called on a subclass instance.
        /// </summary>
        [Android.Runtime.Register("com/brinotia/rfid/RfidPackets$RfidPacketCommon", DoNotGenerateAcw = true)]
        public class RfidPacketCommon : Java.Lang.Object
        {
            /// <summary>
            /// A signed byte in Java, so flag bit 7 set makes the value negative. Mask after
            /// casting to byte, for example ((byte)Flags &amp; 0x80).
            /// </summary>
            [Android.Runtime.Register("flags")]
            public sbyte Flags
            {
                get
                {
                    return _members.InstanceFields.GetSByteValue("flags.B", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("flags.B", this, value);
                }
            }

            /// <summary>
            /// A Java short. Lengths above 32767 read as negative, so use (ushort)PktLen for the
            /// unsigned length.
            /// </summary>
            [Android.Runtime.Register("pkt_len")]
            public short PktLen
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("pkt_len.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("pkt_len.S", this, value);
                }
            }

            /// <summary>
            /// A 16-bit type code. It can be compared with the outer RfidPacketType constants, and
            /// with those the class is (PktType &gt;&gt; 12) &amp; 15. A raw value of 0xC00C (class
            /// 12) would read as a negative short, so convert it with (ushort) before shifting.
            /// </summary>
            [Android.Runtime.Register("pkt_type")]
            public short PktType
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("pkt_type.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("pkt_type.S", this, value);
                }
            }

            /// <summary>
            /// A one-byte version field. It arrives as sbyte, so apply (byte) before comparing it
            /// with any value above 127.
            /// </summary>
            [Android.Runtime.Register("pkt_ver")]
            public sbyte PktVer
            {
                get
                {
                    return _members.InstanceFields.GetSByteValue("pkt_ver.B", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("pkt_ver.B", this, value);
                }
            }

            /// <summary>
            /// A reserved 16-bit header field. Some subclasses declare their own Res0, which hides
            /// this one when accessed through those subclass types.
            /// </summary>
            [Android.Runtime.Register("res0")]
            public short Res0
            {
                get
                {
                    return _members.InstanceFields.GetInt16Value("res0.S", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("res0.S", this, value);
                }
            }

            /// <summary>
            /// Returns the handle for the common header Java class. Each subclass hides it with its
            /// own.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// This table serves the five header properties for instances of every subclass,
            /// because those properties are declared here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/brinotia/rfid/RfidPackets$RfidPacketCommon", typeof(RfidPackets.RfidPacketCommon));

            /// <summary>
            /// Wraps an existing header Java object. Every subclass's protected constructor chains
            /// to this one.
            /// </summary>
            protected RfidPacketCommon(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Subclass constructors call the protected constructor above, not this one, so this
            /// one creates only plain RfidPacketCommon objects, or those of managed subclasses via
            /// GetType().
            /// </summary>
            [Register(".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
            public unsafe RfidPacketCommon(global::Java.Nio.ByteBuffer? buffer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A subclass passing through the base would already have a handle. Here this
                // mainly covers peers that were started from the Java side.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null buffer is passed as a Java null. Otherwise the buffer's existing
                    // handle is passed with no copy made.
                    __args[0] = new JniArgumentValue((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object)buffer).Handle);
                    var __o = _members.InstanceMethods.StartCreateInstance("(Ljava/nio/ByteBuffer;)V", GetType(), __args);
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/nio/ByteBuffer;)V", this, __args);
                }
                finally
                {
                    // Keeps the buffer wrapper alive until both JNI calls have completed.
                    global::System.GC.KeepAlive(buffer);
                }
            }

        }

    }
}
