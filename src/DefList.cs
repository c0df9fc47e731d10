/*
 * Names numeric codes as nested enums: driver and motor models, interface types, digital I/O
 * functions, parameter numbers, monitor channels, language, and bit masks for driver status,
 * alarms, alarm details and limit alarms. The class has no fields and an empty constructor, so
 * there is no shared state or call order. Members are reached as DefList.Enum.Member and convert
 * to and from raw numbers by cast. Every enum except LanguageSel is backed by uint, and
 * MotorModelNo and InterfaceModelNo each give some values to more than one name.
 */
using System.Windows.Forms;

namespace TalteVik
{
    class DefList
    {
        public DefList()
        {
        }

        /// <summary>
        /// Codes fall in two ranges, 10 to 12 and 1000 to 1001. UNKNOWN is 0, which is also
        /// default(DriverModelNo), so an unset field of this type reads as UNKNOWN.
        /// </summary>
        public enum DriverModelNo : uint
        {
            MC_200_7220 = 10,
            MC_200C_6018 = 11,
            MC_210C_6018 = 12,
            MC_200_4010_HPK = 1000,
            MC_200C3_0503_TMU = 1001,
            UNKNOWN = 0x00000000,
        }

        // MDS,MDH の整理
        public enum MotorModelSel : uint
        {
            /// <summary>
            /// Codes run consecutively from 1 to 0x0B with 0 as UNKNOWN and the default, and no two
            /// members share a value.
            /// </summary>
            UNKNOWN = 0x0000,
            MDS13 = 0x0001,
            MDS20 = 0x0002,
            MDH20 = 0x0003,
            MDS30 = 0x0004,
            MDH30 = 0x0005,
            MDS40 = 0x0006,
            MDH40 = 0x0007,
            MDH40ID12 = 0x0008,
            MDH60 = 0x0009,
            MDH70 = 0x000A,
            MDH100 = 0x000B,
        }

        /// <summary>
        /// C# allows duplicate values, and here the MC110 members reuse 0x0000 to 0x0027, which the
        /// MDS and MDH members already hold. For example, casting 5 gives a value equal to both
        /// MDS2018 and MDS1312Mag_MC110. Enum.IsDefined is true for it, but ToString or
        /// Enum.GetName may return either name, so the number alone does not tell which set a model
        /// belongs to.
        /// </summary>
        public enum MotorModelNo : uint
        {
            MDS1306 = 0x0000,
            MDS1312 = 0x0001,
            MDS1318 = 0x0002,
            MDS2006 = 0x0003,
            MDS2012 = 0x0004,
            MDS2018 = 0x0005,
            MDH2006 = 0x0006,
            MDH2012 = 0x0007,
            MDH2018 = 0x0008,
            MDS3006 = 0x0009,
            MDS3012 = 0x000A,
            MDS3018 = 0x000B,
            MDH3006 = 0x000C,
            MDH3012 = 0x000D,
            MDH3018 = 0x000E,
            MDS4006 = 0x000F,
            MDS4012 = 0x0010,
            MDS4018 = 0x0011,
            MDH4006 = 0x0012,
            MDH4012 = 0x0013,
            MDH4018 = 0x0014,
            MDH4006ID12 = 0x0015,
            MDH4012ID12 = 0x0016,
            MDH4018ID12 = 0x0017,
            MDH6006 = 0x0018,
            MDH6012 = 0x0019,
            MDH6018 = 0x001A,
            MDH7006 = 0x001B,
            MDH7012 = 0x001C,
            MDH7018 = 0x001D,
            MDH10006 = 0x001E,
            MDH10012 = 0x001F,
            MDH10018 = 0x0020,
            /// <summary>
            /// The S, SX, L and GHR members form a separate range, 0x2710 (10000) to 0x2738
            /// (10040), which overlaps neither the MDS/MDH codes nor the MC110 codes.
            /// </summary>
            S040D = 0x2710,
            S040T = 0x2711,
            S040Q = 0x2712,
            S040X = 0x2713,
            SX060D = 0x2714,
            SX060T = 0x2715,
            SX060Q_DC = 0x2716,
            S080D_1S = 0x2717,
            S080T_1S = 0x2718,
            S080Q_2S = 0x2719,
            S080Q_1S = 0x271A,
            SX080D = 0x271B,
            SX080T_DC = 0x271C,
            SX080Q_DC = 0x271D,
            SX100D_DC = 0x271E,
            SX100T_DC = 0x271F,
            SX100Q_DC = 0x2720,
            S120D_1S = 0x2721,
            S120T_1S = 0x2722,
            S120Q_2S = 0x2723,
            S120Q_1S = 0x2724,
            S160D_1S = 0x2725,
            S160T_1S = 0x2726,
            S160Q_2S = 0x2727,
            S160Q_1S = 0x2728,
            GHR_SLP15_2S = 0x2729,
            GHR_SLP15_1S = 0x272A,
            S200D_1S = 0x272B,
            S200T_1S = 0x272C,
            S200Q_2S = 0x272D,
            S200Q_1S = 0x272E,
            S250D_1S = 0x272F,
            GHR_SLP25_2S = 0x2730,
            L250D_1S = 0x2731,
            L250Q_2S = 0x2732,
            S320D_1S = 0x2733,
            S320T_1S = 0x2734,
            S320Q_2S = 0x2735,
            L320D_1S = 0x2736,
            L320Q_2S = 0x2737,
            S350D_1S = 0x2738,
            UNKNOWN = 0xFFFF,
            MDS1306Opt_MC110 = 0x0001,
            MDS1312Opt_MC110 = 0x0002,
            MDS1318Opt_MC110 = 0x0003,
            MDS1306Mag_MC110 = 0x0004,
            MDS1312Mag_MC110 = 0x0005,
            MDS1318Mag_MC110 = 0x0006,
            MDS2006INC_MC110 = 0x0007,
            MDS2012INC_MC110 = 0x0008,
            MDS2018INC_MC110 = 0x0009,
            MDS2006ABS_MC110 = 0x000A,
            MDS2012ABS_MC110 = 0x000B,
            MDS2018ABS_MC110 = 0x000C,
            MDH2006_MC110 = 0x000D,
            MDH2012_MC110 = 0x000E,
            MDH2018_MC110 = 0x000F,
            MDS3006_MC110 = 0x0010,
            MDS3012_MC110 = 0x0011,
            MDS3018_MC110 = 0x0012,
            MDH3006_MC110 = 0x0013,
            MDH3012_MC110 = 0x0014,
            MDH3018_MC110 = 0x0015,
            MDS4006_MC110 = 0x0016,
            MDS4012_MC110 = 0x0017,
            MDS4018_MC110 = 0x0018,
            MDH4006_MC110 = 0x0019,
            MDH4012_MC110 = 0x001A,
            MDH4018_MC110 = 0x001B,
            MDH4006ID12_MC110 = 0x001C,
            MDH4012ID12_MC110 = 0x001D,
            MDH4018ID12_MC110 = 0x001E,
            MDH7006_MC110 = 0x001F,
            MDH7012_MC110 = 0x0020,
            MDH7018_MC110 = 0x0021,
            MDH6006_MC110 = 0x0022,
            MDH6012_MC110 = 0x0023,
            MDH6018_MC110 = 0x0024,
            MDH10006_MC110 = 0x0025,
            MDH10012_MC110 = 0x0026,
            MDH10018_MC110 = 0x0027,
            /// <summary>
            /// UNKNOWN_MC110 is 0, the same value as MDS1306 and the enum default, so an unset
            /// MotorModelNo compares equal to both.
            /// </summary>
            UNKNOWN_MC110 = 0x0000,
        }

        /// <summary>
        /// Several bus types have a current code and a separate _REV0 code. For example, SPI is
        /// 0x28 (40) while SPI_REV0 is 0x0A (10), and EtherCAT is 0xC8 (200) while EtherCAT_REV0 is
        /// 0x3E8 (1000). A test against one code of a pair does not match the other.
        /// </summary>
        public enum InterfaceModelNo : uint
        {
            USB = 0x0000,
            IO = 0x0001,
            ShortSPI_POS = 0x0005,
            ShortSPI_VEL = 0x0006,
            ShortSPI_CUR = 0x0007,
            ShortSPI_BUS_POS = 0x000F,
            ShortSPI_BUS_VEL = 0x0010,
            ShortSPI_BUS_CUR = 0x0011,
            SPI = 0x0028,
            SPI_REV0 = 0x000A,
            Ethernet = 0x0032,
            Ethernet_REV0 = 0x0014,
            CAN = 0x003C,
            CAN_REV0 = 0x0019,
            ABCCORE = 0x0064,
            ABCCORE_REV0 = 0x0080,
            EtherCAT = 0x00C8,
            EtherCAT_REV0 = 0x03E8,
            MECHATROLINK3 = 0x00DC,
            MECHATROLINK3_REV0 = 0x044C,
            CCLink = 0x04B0,
            EtherNET_IP = 0x0514,
            PROFIBUS = 0x0578,
            Bluetooth = 0x05DC,
            /// <summary>
            /// CtlMethod_POS equals USB (0) and CtlMethod_VEL equals IO (1), so the value alone
            /// cannot tell an interface from a control method. CtlMethod_CUR (2) has no twin.
            /// </summary>
            CtlMethod_POS = 0x0000,
            CtlMethod_VEL = 0x0001,
            CtlMethod_CUR = 0x0002,
            UNKNOWN = 0xFFFF,
        }

        /// <summary>
        /// Input codes stay at or below 0x14 and output codes start at 0x01F4 (500), so the two
        /// ranges never overlap. 0 is UNKNOWN.
        /// </summary>
        public enum DioContents : uint
        {
            UNKNOWN = 0,

            // 入力部
            GENERAL = 0x14,
            DIN_SMODE = 0x01,
            DIN_TMODE = 0x02,

            DIN_HOME = 0x03,
            DIN_ZERO = 0x04,
            DIN_HARDSTOP = 0x05,
            DIN_SOFTSTOP = 0x06,
            DIN_LSF = 0x07,
            DIN_LSR = 0x08,
            DIN_LSO = 0x09,
            DIN_REFDIR = 0x0A,
            DIN_CGAIN2 = 0x0B,
            DIN_CGAIN3 = 0x0C,
            DIN_JOGCW = 0x0D,
            DIN_JOGCCW = 0x0E,
            DIN_COUNTCLEAR = 0x0F,
            DIN_ALMRST = 0x10,
            DIN_SVON = 0x11,
            DIN_SYNC = 0x12,

            // 出力部
            DOUT_RDY = 0x01F4,
            DOUT_ALARM = 0x01F5,
            DOUT_INPOS = 0x01F6,
        }

        /// <summary>
        /// A member without an initializer takes the previous value plus one, and an explicit value
        /// restarts the count. Inserting a member inside a block therefore renumbers every implicit
        /// member after it in that block.
        /// </summary>
        public enum ParamContents : uint
        {
            SENSOR_TYPE = 0,
            MOTOR_MODEL_NO,
            ABS_FORMAT,
            ABS_BAUDRATE,
            PULSE_MULTI_VALUE,
            PULSE_SINGLE_VALUE,
            POLE_VALUE,
            MOTOR_R_VALUE,
            MOTOR_LD_VALUE,
            MOTOR_LQ_VALUE,
            MOTOR_MOMENT_INERTIA,
            MOTOR_TRQ_CONSTANT,
            MOTOR_RATED_CURRENT,
            MOTOR_MAX_CURRENT,
            MOTOR_INIT_POSITION,
            ABS_PULSE_OFS,
            ABSENC_IGNORE_BIT,
            /// <summary>
            /// SENSOR_TYPE = 0 counts up to ABSENC_IGNORE_BIT = 16, so the explicit 17, 18 and 19
            /// continue without a gap.
            /// </summary>
            DRIVER_MODEL_NO = 17,
            CARRIER_HZ      = 18,
            DRIVER_ID       = 19,

            /// <summary>
            /// OPE_MODE is 100 and the count reaches STD_DW_HZ_LIM at 109. It then restarts at
            /// IN_ORDER_CURRENT 113 (TRQ_CW_CCW 114) and at ELEGEAR_NUMERATOR 116 (DENOMINATOR
            /// 117).
            /// </summary>
            OPE_MODE = 100,
            HIGH_INTERFACE,
            RETORI_MODE,
            INPOS_RANGE,
            INIT_LEN,
            INIT_WAIT_LEN,
            ROT_SPEED,
            RETORI_SPEED,
            STD_UP_HZ_LIM,
            STD_DW_HZ_LIM,
            IN_ORDER_CURRENT = 113,
            TRQ_CW_CCW,
            ELEGEAR_NUMERATOR = 116,
            ELEGEAR_DENOMINATOR,

            /// <summary>
            /// All three gain sets have the same twelve members at a stride of 25: 200 to 211, 225
            /// to 236 and 250 to 261. A member keeps its offset in every set; for example, V_KP is
            /// 202, 227 and 252.
            /// </summary>
            GAIN0_C_KP = 200,
            GAIN0_C_KI,
            GAIN0_V_KP,
            GAIN0_V_KI,
            GAIN0_V_KFF,
            GAIN0_P_KP,
            GAIN0_P_KI,
            GAIN0_P_KD,
            GAIN0_P_KFF,
            GAIN0_KAWU,
            GAIN0_C_KI_LIM,
            GAIN0_V_KI_LIM,
            GAIN1_C_KP = 225,
            GAIN1_C_KI,
            GAIN1_V_KP,
            GAIN1_V_KI,
            GAIN1_V_KFF,
            GAIN1_P_KP,
            GAIN1_P_KI,
            GAIN1_P_KD,
            GAIN1_P_KFF,
            GAIN1_KAWU,
            GAIN1_C_KI_LIM,
            GAIN1_V_KI_LIM,
            GAIN2_C_KP = 250,
            GAIN2_C_KI,
            GAIN2_V_KP,
            GAIN2_V_KI,
            GAIN2_V_KFF,
            GAIN2_P_KP,
            GAIN2_P_KI,
            GAIN2_P_KD,
            GAIN2_P_KFF,
            GAIN2_KAWU,
            GAIN2_C_KI_LIM,
            GAIN2_V_KI_LIM,

            PULSE_TYPE = 300,
            MAX_TORQUE,
            BASE_TORQUE_REF,
            DIR_TORQUE,

            /// <summary>
            /// DOUT1_MODE 308 counts to ENC_OUT_BAUDRATE at 318, so BRAKE_RELEASEVOLTAGE's explicit
            /// 319 follows directly.
            /// </summary>
            DOUT1_MODE = 308,
            DAC_CH1_SEL,
            DAC_CH2_SEL,
            DAC_CH3_SEL,
            DAC_CH4_SEL,
            DIFF_SCALE,
            SPD_SCALE,
            CUR_SCALE,
            ENC_OUTPUT_MODE,
            ENC_OUT_BAUDRATE,
            BRAKE_RELEASEVOLTAGE = 319,
            ELE_THRM_CONTINUE = 401,
            ELE_THRM_10SEC,
            ELE_THRM_3SEC,
            ELE_THRM_100MS,
            ELE_THRM_CONTINUE_TIME,
            POSDIFF_EXCESS,
            OVER_SPEED,
            INPOS_ALARM,
            OSCILATE_ALARM,
            IQ_LIM_CW,
            IQ_LIM_CCW,
            POS_LIM_CW,
            POS_LIM_CCW,
            SPD_LIM_CW,
            SPD_LIM_CCW,
            ACC_LIM_CW,
            ACC_LIM_CCW,

            /// <summary>
            /// These take 420 to 426, with ALARM at 425, and then ALARM_SUB jumps to 429.
            /// </summary>
            ALARM_PREV = 420,
            ALARM_2T,
            ALARM_3T,
            ALARM_4T,
            ALARM_5T,
            ALARM,
            DRIVER_STS,
            ALARM_SUB = 429,

            AT_GAIN_BAND_CUR = 605,
            AT_GAIN_BAND_SPD,
            AT_GAIN_BAND_POS,
            AT_SEARCH_SPD_POS_LIM = 671,
            AT_SPD_SRC_UP_HZ_PER = 801,
            AT_SPD_SRC_DW_HZ_PER,
            AT_SPD_SRC_TRG_PER,
        }

        /// <summary>
        /// The members are declared out of numeric order, but the nine of them cover 0 to 8 with
        /// each value used once.
        /// </summary>
        public enum MonContents : uint
        {
            REF_POS = 4,
            NOW_POS = 5,
            DIFF = 0,
            REF_SPD = 1,
            NOW_SPD = 2,
            REF_CUR = 6,
            NOW_CUR = 3,
            REF_CUR_ABS = 7,
            NOW_CUR_ABS = 8
        }

        /// <summary>
        /// This is the only int-backed enum here. Japanese is 0, the default, and English is 1.
        /// </summary>
        public enum LanguageSel : int
        {
            Japanese = 0,
            English,
        }

        /// <summary>
        /// Each member is a single-bit mask for a bitwise AND, except CTRL_METHOD_SET. The enum has
        /// no [Flags] attribute, so ToString on a combined value such as 3 prints the number.
        /// </summary>
        public enum DrvStsBit : uint
        {
            NONE = 0x0000,
            SERVO = 0x0001,
            ALARM = 0x0002,
            LIMIT_ALARM = 0x0004,
            POLE_DETECT = 0x0008,
            CMD_SET = 0x0010,
            /// <summary>
            /// 0x0060 spans bits 5 and 6, so (status &amp; 0x60) &gt;&gt; 5 yields a value from 0
            /// to 3 rather than a flag. For example, status 0x0141 gives 2.
            /// </summary>
            CTRL_METHOD_SET = 0x0060,
            INTERNAL_CMD_OPT = 0x0080,
            INPOS = 0x0100,
            GRAPH_ON = 0x0200,
        }

        /// <summary>
        /// The masks use bits 0 to 14 plus bits 30 and 31. Bits 15 to 29 have no name, and NONE (0)
        /// means no bit is set.
        /// </summary>
        public enum AlarmBit : uint
        {
            NONE = 0x00000000,
            OVER_LOAD = 0x00000001,
            ENCODER = 0x00000002,
            OVER_HEAT_DRV = 0x00000004,
            ROM_ACCESS = 0x00000008,
            OVER_SPEED = 0x00000010,
            OVER_CURRENT = 0x00000020,
            OVER_DIFF = 0x00000040,
            CS_PHASE = 0x00000080,
            OVER_HEAT_MOTOR = 0x00000100,
            OVER_VOLT = 0x00000200,
            LOW_VOLT = 0x00000400,
            COMMUNICATION = 0x00000800,
            ELE_THERMAL = 0x00001000,
            EMERGENCY_STOP = 0x00002000,
            ABS_SETTING = 0x00004000,
            /// <summary>
            /// These two values equal LimitAlarmBit.INPOS_ERR and OSCILLATE_ERR. 0x80000000 exceeds
            /// int.MaxValue, which the uint backing type allows.
            /// </summary>
            INPOS_ERR = 0x40000000,
            OSCILLATE_ERR = 0x80000000,
        }

        /// <summary>
        /// The bits form adjacent groups: CS_PHASE uses bits 0 to 1, ABS_DATA_NON bits 2 to 5,
        /// EMERGENCY_STOP bits 6 to 8, and ELECTHERMAL bits 9 to 17. One mask can test a whole
        /// group at once; for example, 0x3FE00 covers every ELECTHERMAL bit.
        /// </summary>
        public enum AlarmSubBit : uint
        {
            NONE = 0x00000000,
            CS_PHASE_0 = 0x00000001,
            CS_PHASE_1 = 0x00000002,
            ABS_DATA_NON_0 = 0x00000004,
            ABS_DATA_NON_1 = 0x00000008,
            ABS_DATA_NON_2 = 0x00000010,
            ABS_DATA_NON_3 = 0x00000020,
            EMERGENCY_STOP_0 = 0x00000040,
            EMERGENCY_STOP_1 = 0x00000080,
            EMERGENCY_STOP_2 = 0x00000100,
            ELECTHERMAL_0 = 0x00000200,
            ELECTHERMAL_1 = 0x00000400,
            ELECTHERMAL_2 = 0x00000800,
            ELECTHERMAL_3 = 0x00001000,
            ELECTHERMAL_4 = 0x00002000,
            ELECTHERMAL_5 = 0x00004000,
            ELECTHERMAL_6 = 0x00008000,
            ELECTHERMAL_7 = 0x00010000,
            ELECTHERMAL_8 = 0x00020000,
        }

        /// <summary>
        /// The bits sit at 16 to 20 and at 30 to 31. Bits 16 to 20 overlap no AlarmBit member,
        /// while bits 30 and 31 carry the same names and values as in AlarmBit.
        /// </summary>
        public enum LimitAlarmBit : uint
        {
            NONE = 0x00000000,
            PLUS_LIMIT = 0x00010000,
            MINUS_LIMIT = 0x00020000,
            OVERFLOW_COUNT = 0x00040000,
            STARTPOINT_ERR = 0x00080000,
            ABS_DATA_NON = 0x00100000,
            INPOS_ERR = 0x40000000,
            OSCILLATE_ERR = 0x80000000,
        }
    }
}
