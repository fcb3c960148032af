namespace BmsHostMonitorNew
{
    /// <summary>
    /// File names and defaults of the local stores. Each path piece starts with a separator,
    /// because the callers join it straight onto a special folder.
    /// </summary>
    public static class Helper
    {
        public static class SQL
        {
            /// <summary>
            /// The value an unset reading is stored as; it also starts the history file path.
            /// </summary>
            public static string NullDataFormatAndType() { return ""; }
        }

        public static class ACC
        {
            public const string DB_NAME = "/BmsHostMonitorNew.acc";
            public const string REGAPP_NAME = "/.BmsHostMonitorNew";
            public const string MSTR_DB_NAME = REGAPP_NAME + "/acc.db";
        }
    }

    /// <summary>
    /// Registry key of the trial record and the names of its three values.
    /// </summary>
    public static class StringConvert
    {
        public const string RegEditFolder = "Software\\BmsHostMonitorNew";
        public const string RegEditPathName = "created";
        public const string RegEditPathExpire = "expired";
        public const string RegEditPathCount = "count";
    }

    /// <summary>
    /// Keys of Safty.EncryptionHelper: the DES keys must be 8 ASCII characters. The two file
    /// names lie in the shared data folder.
    /// </summary>
    public static class AppConstValueClass
    {
        public const string CEncryptKeyA = "BmsHmKyA";
        public const string CEncryptKeyB = "BmsHmKyB";
        public const string CMd5Key = "BmsHostMonitorNew.";
        public const string CMd5KeyEx = ".md5";
        public const string CAesKey = "BmsHostMonitorNew.record";
        public const string CAesNullEncrypt = "";
        public const string CComputerInfoFile = "/BmsHostMonitorNew/computerinfo.txt";
        public const string CRegistInfoFile = "/BmsHostMonitorNew/regist.txt";
    }

    /// <summary>
    /// WMI classes and properties read by Safty.ComputerInfo.
    /// </summary>
    public static class RegistFileConst
    {
        public const string CWmiWin32DiskDrive = "Win32_DiskDrive";
        public const string CWmiSerialNumber = "SerialNumber";
        public const string CWmiWin32Bios = "Win32_BIOS";
        public const string CWmiProcessorID = "ProcessorId";
        public const string CWmiWin32Processor = "Win32_Processor";
        public const string CWmiProcessorSerialNumber = "SerialNumber";
        public const string CWmiWin32Product = "Win32_ComputerSystemProduct";
        public const string CWmiIdentifyingNumber = "IdentifyingNumber";
    }

    /// <summary>
    /// The third topic level of an MQTT message: "&lt;subTopic&gt;/&lt;storage&gt;/BCU" carries one
    /// BcuPara, "&lt;subTopic&gt;/&lt;storage&gt;/BMU" a module id to BmsPara object.
    /// </summary>
    public static class BmsConstValueClass
    {
        public const string cTopicTypeBCU = "BCU";
        public const string cTopicTypeBcuBmuMeasure = "BMU";
    }

    /// <summary>
    /// Placeholder texts of readings not decoded yet.
    /// </summary>
    public static class ConstMessages
    {
        public const string Dashes = "--";
    }

    public static class Util
    {
        public const string EMPTYVAL = "-";
    }

    /// <summary>
    /// Register indexes (hex) of the 38 registers one pack returns: the first 32 here, the
    /// last 6 in BatteryModbus0P00SAddr.
    /// </summary>
    public static class BatteryModbus1P16SAddr
    {
        public const string procBATAD = "00";
        public const string procPACKV = "01";
        public const string procPACKA = "02";
        public const string procRELSOC = "03";
        public const string procState = "04";
        public const string procTSI = "05";
        public const string procBATT = "06";
        public const string procDIETEMP = "07";
        public const string procSwVersion = "08";
        public const string procSoH = "09";
        public const string procCell1 = "0A";
        public const string procCell2 = "0B";
        public const string procCell3 = "0C";
        public const string procCell4 = "0D";
        public const string procCell5 = "0E";
        public const string procCell6 = "0F";
        public const string procCell7 = "10";
        public const string procCell8 = "11";
        public const string procCell9 = "12";
        public const string procCell10 = "13";
        public const string procCell11 = "14";
        public const string procCell12 = "15";
        public const string procCell13 = "16";
        public const string procCell14 = "17";
        public const string procCell15 = "18";
        public const string procCell16 = "19";
        public const string procCell17 = "1A";
        public const string procCell18 = "1B";
        public const string procCell19 = "1C";
        public const string procCell20 = "1D";
        public const string procCell21 = "1E";
        public const string procCell22 = "1F";
    }

    public static class BatteryModbus0P00SAddr
    {
        public const string procProtection = "20";
        public const string procTS1_Temp = "21";
        public const string procTS2_Temp = "22";
        public const string procTS3_Temp = "23";
        public const string procRemainCapacity = "24";
        public const string procFullChargeCapacity = "25";
    }

    /// <summary>
    /// Text pieces of the per-second store (sqlite22s2p): file name, connection strings and the
    /// table of one storage, one text column for each BatteryFormat field plus the module id.
    /// </summary>
    public static class Encode
    {
        public static string connnamestring() { return "Data Source="; }
        public static string connname2string() { return ";Version=3;"; }
        public static string sqliteConnWrite() { return ";Version=3;"; }
        public static string sqliteConnCreate() { return ";Version=3;New=True;"; }
        public static string zeroString() { return ""; }
        public static string dbFolder2String() { return "_"; }
        public static string dbFileType() { return ".db"; }
        public static string sqliteCreateTableText1() { return "CREATE TABLE IF NOT EXISTS '"; }
        public static string sqliteCreateTableText2()
        {
            return "' ("
                + "datetime text, DetectZeroCount text, Detected text, totalVoltage text, BatteryLoVoltage text, BatteryHiVoltage text, BatteryCurrent text, BatterySOC text, "
                + "LoStatus text, HiStatus text, LoTS1Temp text, LoTS2Temp text, LoTS3Temp text, HiTS1Temp text, HiTS2Temp text, HiTS3Temp text, "
                + "FirmwareVersion text, CellVoltage1 text, CellVoltage2 text, CellVoltage3 text, CellVoltage4 text, CellVoltage5 text, CellVoltage6 text, CellVoltage7 text, "
                + "CellVoltage8 text, CellVoltage9 text, CellVoltage10 text, CellVoltage11 text, CellVoltage12 text, CellVoltage13 text, CellVoltage14 text, CellVoltage15 text, "
                + "CellVoltage16 text, CellVoltage17 text, CellVoltage18 text, CellVoltage19 text, CellVoltage20 text, CellVoltage21 text, CellVoltage22 text, CellVoltage23 text, "
                + "CellVoltage24 text, CellVoltage25 text, CellVoltage26 text, CellVoltage27 text, CellVoltage28 text, CellVoltage29 text, CellVoltage30 text, RemainCp text, "
                + "FullChargeCp text, SoH text, LoVDATemp1 text, LoVDATemp2 text, LoVDATemp3 text, LoVDATemp4 text, LoVDATemp5 text, LoVDATemp6 text, "
                + "HiVDATemp7 text, HiVDATemp8 text, HiVDATemp9 text, HiVDATemp10 text, HiVDATemp11 text, HiVDATemp12 text, idnum text"
                + ");";
        }
        public static string sqliteInsertTableText1() { return "INSERT INTO '"; }
        public static string sqliteInsertTableText2()
        {
            return "' VALUES ("
                + "@datetime, @DetectZeroCount, @Detected, @totalVoltage, @BatteryLoVoltage, @BatteryHiVoltage, @BatteryCurrent, @BatterySOC, "
                + "@LoStatus, @HiStatus, @LoTS1Temp, @LoTS2Temp, @LoTS3Temp, @HiTS1Temp, @HiTS2Temp, @HiTS3Temp, "
                + "@FirmwareVersion, @CellVoltage1, @CellVoltage2, @CellVoltage3, @CellVoltage4, @CellVoltage5, @CellVoltage6, @CellVoltage7, "
                + "@CellVoltage8, @CellVoltage9, @CellVoltage10, @CellVoltage11, @CellVoltage12, @CellVoltage13, @CellVoltage14, @CellVoltage15, "
                + "@CellVoltage16, @CellVoltage17, @CellVoltage18, @CellVoltage19, @CellVoltage20, @CellVoltage21, @CellVoltage22, @CellVoltage23, "
                + "@CellVoltage24, @CellVoltage25, @CellVoltage26, @CellVoltage27, @CellVoltage28, @CellVoltage29, @CellVoltage30, @RemainCp, "
                + "@FullChargeCp, @SoH, @LoVDATemp1, @LoVDATemp2, @LoVDATemp3, @LoVDATemp4, @LoVDATemp5, @LoVDATemp6, "
                + "@HiVDATemp7, @HiVDATemp8, @HiVDATemp9, @HiVDATemp10, @HiVDATemp11, @HiVDATemp12, @idnum"
                + ");";
        }
    }

    /// <summary>
    /// Text pieces of the capacity server request (SocketApi) and the defaults of its reply.
    /// </summary>
    public static class CapacityText
    {
        public static string CapDay() { return "0000"; }
        public static string Capformat() { return "00"; }
        public static string CapCommand() { return "GETCAP"; }
        public static string CapCreatime() { return "0"; }
        public static string CapDefault() { return "0"; }
    }

    /// <summary>
    /// Text pieces of the SQL Server client (Sql).
    /// </summary>
    public static class SqlText
    {
        public static string dumDataAll() { return ""; }
        public static string dumSqlcoon() { return "Data Source="; }
        public static string dumsqlDatasource() { return ";Initial Catalog="; }
        public static string dumSqlUserId() { return ";User ID="; }
        public static string dumSqlPaswd() { return ";Password="; }
        public static string dumConnected() { return "Connected"; }
        public static string dumDisconnected() { return "Disconnected"; }
        public static string dumMaster() { return "master"; }
        public static string dumSqllite() { return "SELECT TOP 1 * FROM "; }
        public static string dumSqlSelectFrom() { return "SELECT TOP 1 * FROM "; }
        public static string dumSqlLimit1() { return ""; }
    }
}
