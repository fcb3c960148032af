/*
 * Writes battery readings into a per-minute SQLite history file that has one table per battery id.
 * CreateDb builds the file name from the current time and publishes it to
 * BmsHost.nowLogSqlDbPathName. For a new file, it also creates a BatCharge table for each id given
 * to the constructor. wrt2sql and GetDataTable open a fresh connection through GetConnection,
 * which reads dbPathName, so CreateDb must run before either of them. BatteryFormat carries one
 * reading, and its property names match the insert parameters.
 */
using System; 
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using Dapper;  //필수추가
using BmsHostMonitorNew;

namespace BMSHostMonitorNew
{
    public class sqlite5s2p
    {
        /// <summary>
        /// Battery ids given at construction. The list reference is kept, so later changes the
        /// caller makes to it are seen by CreateTable and wrt2sql.
        /// </summary>
        private List<int> myidExist;
        /// <summary>
        /// Null until CreateDb sets it, and reset to the current minute's file each time CreateDb
        /// runs.
        /// </summary>
        private string dbPathName;
        /// <summary>
        /// Last connection opened by GetConnection; CreateTable, wrt2sql and GetDataTable's catch
        /// close it through this field.
        /// </summary>
        SQLiteConnection conn;

        public sqlite5s2p(List<int> idExist )
        {
            myidExist = idExist;
        }

        /// <summary>
        /// Each call builds a new connection to dbPathName, stores it in conn and opens it; the
        /// caller is expected to close it.
        /// </summary>
        private SQLiteConnection GetConnection()
        {
            conn = new SQLiteConnection { ConnectionString = "Data Source=" + dbPathName + ";Version=3;" };
            if (conn.State == ConnectionState.Open) conn.Close();
            conn.Open();
            return conn;
        }

        public bool CreateDb()
        {
            // 파일명 설정
            // 1분단위 

            try {

                // The file path starts with whatever Helper.SQL.NullDataFormatAndType returns,
                // followed by BmsHost.logPath and a backslash.
                dbPathName = Helper.SQL.NullDataFormatAndType();
                dbPathName = dbPathName + BmsHost.logPath + @"\";
                // Name pattern BmsHistory_year_MM_DD_HHmm.db with zero-padded parts, so month 7,
                // hour 9 and minute 5 give _07_ and 0905. Calls in the same minute reuse one file,
                // and a new minute starts a new file.
                DateTime dt = DateTime.Now;
                dbPathName +=$@"BmsHistory_";
                dbPathName += $@"{dt.Year.ToString()}_";
                dbPathName += $@"{dt.Month.ToString().PadLeft(2, '0')}_";
                dbPathName += $@"{dt.Day.ToString().PadLeft(2, '0')}_";              
                dbPathName += $@"{dt.Hour.ToString().PadLeft(2, '0')}";
                dbPathName += $@"{dt.Minute.ToString().PadLeft(2, '0')}";
                dbPathName += $@".db";
                // Published before any open, so other code sees the new name even if the open
                // below throws.
                BmsHost.nowLogSqlDbPathName = dbPathName;

                // 지정된 데이터베이스가 없을경우 신규 생성해준다.
                // 이부분이 sqlite 파일을 생성하는 부분이다.
                    
                if (System.IO.File.Exists(dbPathName))
                {
                    // An existing file is only opened and closed. No tables are created for it, so
                    // it keeps the tables made when the file was first created.
                    string cs = $@"Data Source=" + dbPathName+";Version=3;";
                    SQLiteConnection conn = new SQLiteConnection(cs);
                    conn.Open();

                    conn.Close();
                    return true;
                }
                else
                {
                    SQLiteConnection conn1 = new SQLiteConnection { ConnectionString = "Data Source=" + dbPathName + ";Version=3;" };
                                                                                                                // 여기까지가 파일이 생성되는 부분이다.
                    conn1.Open();
                    conn1.Close();                   
                    // The result of CreateTable is not checked, so CreateDb returns true even when
                    // the tables could not be made.
                    CreateTable();
                    return true;
                }

            }
            catch (Exception)
            {
                // Any failure returns false, although BmsHost.nowLogSqlDbPathName may already hold
                // the new name.
                return false;
            }
        }

        private bool CreateTable()
        {
            // With no ids, it returns false before opening a connection.
            if (myidExist.Count == 0) return false;

            GetConnection();
            try {
                // A repeated id in the list makes its second CREATE TABLE fail; the error is
                // logged, false is returned, and tables created earlier in the loop remain.
                foreach (int id in myidExist) {
                    // One table per id, named by appending the id, so id 3 gives BatCharge3. idx
                    // autoincrements, so inserts can leave it out.
                    string sqlquery = $@"CREATE TABLE 'BatCharge{id}'(" +
                        @"'idx' INTEGER NOT NULL," +
                        @"'datetime' text NOT NULL," +
                        @"'Detected' text NOT NULL," +
                        @"'BatteryVoltage' text NOT NULL," +
                        @"'BatteryCurrent' text NOT NULL," +
                        @"'FCC' text NOT NULL," +
                        @"'RC' text NOT NULL," +
                        @"'SaftyStatus4' text NOT NULL," +
                        @"'SaftyStatus3' text NOT NULL," +
                        @"'SaftyStatus2' text NOT NULL," +
                        @"'SaftyStatus1' text NOT NULL," +
                        @"'BatteryStatus5' text NOT NULL," +
                        @"'BatteryStatus6' text NOT NULL," +
                        @"'RSoC' text NOT NULL," +
                        @"'SoH' text NOT NULL," +
                        @"'FirmwareVersion' text NOT NULL," +
                        @"'TS1Temp' text NOT NULL," +
                        @"'TS2Temp' text NOT NULL," +
                        @"'TS3Temp' text NOT NULL," +
                        @"'FetTemp' text NOT NULL," +
                        @"'AnalogTemp1' text NOT NULL," +
                        @"'AnalogTemp2' text NOT NULL," +
                        @"'AnalogTemp3' text NOT NULL," +
                        @"'AnalogTemp4' text NOT NULL," +
                        @"'DipSWStatus' text NOT NULL," +
                        @"'ProtectiveStatus' text NOT NULL," +
                        @"'CommunicationStatus' text NOT NULL," +
                        @"'CellVoltage1' text NOT NULL," +
                        @"'CellVoltage2' text NOT NULL," +
                        @"'CellVoltage3' text NOT NULL," +
                        @"'CellVoltage4' text NOT NULL," +
                        @"'CellVoltage5' text NOT NULL," +
                        @"PRIMARY KEY('idx' AUTOINCREMENT));";
                    // Execute here is Dapper's extension on the connection, run once per table on
                    // the same open connection.
                    conn.Execute(sqlquery);
                }
                conn.Close();
                return true;
            }catch (Exception e)
            {
                BmsHost.log.Error(e);
                conn.Close();
                return false;
            }
        }

        /// <summary>
        /// Inserts one reading into the table for id. It returns false if the id list is empty but
        /// does not check that id is in the list; a missing table makes the insert throw, which is
        /// logged and returns false.
        /// </summary>
        public bool wrt2sql(int id ,BatteryFormat tmp)
        {
            if (myidExist.Count == 0) return false;
            GetConnection();
            try {
                // idx is left out of the column list so SQLite assigns the next value; every other
                // column has a matching @ parameter.
                string sqlquery = $@"INSERT INTO BatCharge{id}( "
                                + $@"'datetime', "
                                + $@"'Detected', "
                                + $@"'BatteryVoltage', "
                                + $@"'BatteryCurrent', "
                                + $@"'FCC', "
                                + $@"'RC', "
                                + $@"'SaftyStatus4',"
                                + $@"'SaftyStatus3', "
                                + $@"'SaftyStatus2', "
                                + $@"'SaftyStatus1', "
                                + $@"'BatteryStatus5', "
                                + $@"'BatteryStatus6', "
                                + $@"'RSoC', "
                                + $@"'SoH', "
                                + $@"'FirmwareVersion', "
                                + $@"'TS1Temp', "
                                + $@"'TS2Temp', "
                                + $@"'TS3Temp', "
                                + $@"'FetTemp', "
                                + $@"'AnalogTemp1', "
                                + $@"'AnalogTemp2', "
                                + $@"'AnalogTemp3', "
                                + $@"'AnalogTemp4', "
                                + $@"'DipSWStatus', "
                                + $@"'ProtectiveStatus', "
                                + $@"'CommunicationStatus', "
                                + $@"'CellVoltage1', "
                                + $@"'CellVoltage2', "
                                + $@"'CellVoltage3', "
                                + $@"'CellVoltage4', "
                                + $@"'CellVoltage5' "
                                + $@") "
                                + $@" VALUES ("
                                + @"@datetime,"
                                + @"@Detected,"
                                + @"@BatteryVoltage,"
                                + @"@BatteryCurrent,"
                                + @"@FCC,"
                                + @"@RC,"
                                + @"@SaftyStatus4,"
                                + @"@SaftyStatus3,"
                                + @"@SaftyStatus2,"
                                + @"@SaftyStatus1,"
                                + @"@BatteryStatus5,"
                                + @"@BatteryStatus6,"
                                + @"@RSoC,"
                                + @"@SoH,"
                                + @"@FirmwareVersion,"
                                + @"@TS1Temp,"
                                + @"@TS2Temp,"
                                + @"@TS3Temp,"
                                + @"@FetTemp,"
                                + @"@AnalogTemp1,"
                                + @"@AnalogTemp2,"
                                + @"@AnalogTemp3,"
                                + @"@AnalogTemp4,"
                                + @"@DipSWStatus,"
                                + @"@ProtectiveStatus,"
                                + @"@CommunicationStatus,"
                                + @"@CellVoltage1,"
                                + @"@CellVoltage2,"
                                + @"@CellVoltage3,"
                                + @"@CellVoltage4,"
                                + @"@CellVoltage5"
                                + $@"); ";
                // Dapper fills each @name parameter from the property of tmp with the same name,
                // so renaming a BatteryFormat property breaks the insert.
                conn.Execute(sqlquery, tmp);
                conn.Close();

                return true;
            }catch(Exception e)
            {
                BmsHost.log.Error(e.ToString());
                conn.Close();
                return false;
            }
        }
        /// <summary>
        /// Runs any query against the current file and returns the first table of the result;
        /// returns null on failure after logging a warning.
        /// </summary>
        public DataTable GetDataTable(string sqlQuery)
        {
            try
            {                
                SQLiteConnection sqliteConn = GetConnection();
               
                SQLiteDataAdapter sqliteData = new SQLiteDataAdapter(sqlQuery, sqliteConn);
                DataSet dataSet = new DataSet();
                sqliteData.Fill(dataSet);
                DataTable dataTable = dataSet.Tables[0];

                // Closed here on success because GetConnection leaves the connection open.
                if (sqliteConn.State == ConnectionState.Open) sqliteConn.Close();

                return dataTable;
            }
            catch (Exception e)
            {
                BmsHost.log.Warn(e.ToString());
                // The null-conditional guards the case where no connection was ever assigned; the
                // failed connection itself is the one held in conn.
                conn?.Close();
                return null;
            }
        }

        /// <summary>
        /// Property names must stay identical to the parameter names in wrt2sql. Every field starts
        /// at Helper.SQL.NullDataFormatAndType() rather than null, so an unset reading is stored as
        /// that value.
        /// </summary>
        public class BatteryFormat
        {
            /// <summary>
            /// Each property pairs with a private field that starts at the helper's value; setting
            /// a property replaces only that reading.
            /// </summary>
            private string _datetime = Helper.SQL.NullDataFormatAndType();
            public string datetime { get => _datetime; set => _datetime = value; }

            private string _Detected = Helper.SQL.NullDataFormatAndType();
            public string Detected { get => _Detected; set => _Detected = value; }

            private string _BatteryVoltage = Helper.SQL.NullDataFormatAndType();
            public string BatteryVoltage { get => _BatteryVoltage; set => _BatteryVoltage = value; }

            private string _BatteryCurrent = Helper.SQL.NullDataFormatAndType();
            public string BatteryCurrent { get => _BatteryCurrent; set => _BatteryCurrent = value; }
            private string _FCC = Helper.SQL.NullDataFormatAndType();
            public string FCC { get => _FCC; set => _FCC = value; }

            private string _RC = Helper.SQL.NullDataFormatAndType();
            public string RC { get => _RC; set => _RC = value; }
            
            private string _SaftyStatus4 = Helper.SQL.NullDataFormatAndType();
            public string SaftyStatus4 { get => _SaftyStatus4; set => _SaftyStatus4 = value; }
            private string _SaftyStatus3 = Helper.SQL.NullDataFormatAndType();
            public string SaftyStatus3 { get => _SaftyStatus3; set => _SaftyStatus3 = value; }
            private string _SaftyStatus2 = Helper.SQL.NullDataFormatAndType();
            public string SaftyStatus2 { get => _SaftyStatus2; set => _SaftyStatus2 = value; }
            private string _SaftyStatus1 = Helper.SQL.NullDataFormatAndType();
            public string SaftyStatus1 { get => _SaftyStatus1; set => _SaftyStatus1 = value; }
            private string _BatteryStatus5 = Helper.SQL.NullDataFormatAndType();
            public string BatteryStatus5 { get => _BatteryStatus5; set => _BatteryStatus5 = value; }
            private string _BatteryStatus6 = Helper.SQL.NullDataFormatAndType();
            public string BatteryStatus6 { get => _BatteryStatus6; set => _BatteryStatus6 = value; }
            private string _RSoC = Helper.SQL.NullDataFormatAndType();
            public string RSoC { get => _RSoC; set => _RSoC = value; }
            private string _SoH = Helper.SQL.NullDataFormatAndType();
            public string SoH { get => _SoH; set => _SoH = value; }
            private string _FirmwareVersion = Helper.SQL.NullDataFormatAndType();
            public string FirmwareVersion { get => _FirmwareVersion; set => _FirmwareVersion = value; }

            private string _TS1Temp = Helper.SQL.NullDataFormatAndType();
            public string TS1Temp { get => _TS1Temp; set => _TS1Temp = value; }
            private string _TS2Temp = Helper.SQL.NullDataFormatAndType();
            public string TS2Temp { get => _TS2Temp; set => _TS2Temp = value; }
            private string _TS3Temp = Helper.SQL.NullDataFormatAndType();
            public string TS3Temp { get => _TS3Temp; set => _TS3Temp = value; }
            private string _FetTemp = Helper.SQL.NullDataFormatAndType();
            public string FetTemp { get => _FetTemp; set => _FetTemp = value; }
            private string _AnalogTemp1 = Helper.SQL.NullDataFormatAndType();
            public string AnalogTemp1 { get => _AnalogTemp1; set => _AnalogTemp1 = value; }
            private string _AnalogTemp2 = Helper.SQL.NullDataFormatAndType();
            public string AnalogTemp2 { get => _AnalogTemp2; set => _AnalogTemp2 = value; }
            private string _AnalogTemp3 = Helper.SQL.NullDataFormatAndType();
            public string AnalogTemp3 { get => _AnalogTemp3; set => _AnalogTemp3 = value; }
            private string _AnalogTemp4 = Helper.SQL.NullDataFormatAndType();
            public string AnalogTemp4 { get => _AnalogTemp4; set => _AnalogTemp4 = value; }

            private string _DipSWStatus = Helper.SQL.NullDataFormatAndType();
            public string DipSWStatus { get => _DipSWStatus; set => _DipSWStatus = value; }

            private string _ProtectiveStatus = Helper.SQL.NullDataFormatAndType();
            public string ProtectiveStatus { get => _ProtectiveStatus; set => _ProtectiveStatus = value; }
            private string _CommunicationStatus = Helper.SQL.NullDataFormatAndType();
            public string CommunicationStatus { get => _CommunicationStatus; set => _CommunicationStatus = value; }

            private string _CellVoltage1 = Helper.SQL.NullDataFormatAndType();
            public string CellVoltage1 { get => _CellVoltage1; set => _CellVoltage1 = value; }
            private string _CellVoltage2 = Helper.SQL.NullDataFormatAndType();
            public string CellVoltage2 { get => _CellVoltage2; set => _CellVoltage2 = value; }
            private string _CellVoltage3 = Helper.SQL.NullDataFormatAndType();
            public string CellVoltage3 { get => _CellVoltage3; set => _CellVoltage3 = value; }
            private string _CellVoltage4 = Helper.SQL.NullDataFormatAndType();
            public string CellVoltage4 { get => _CellVoltage4; set => _CellVoltage4 = value; }
            private string _CellVoltage5 = Helper.SQL.NullDataFormatAndType();
            public string CellVoltage5 { get => _CellVoltage5; set => _CellVoltage5 = value; }

        }
    }
}
