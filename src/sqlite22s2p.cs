/*
 * Keeps a day-based SQLite file per communication name and writes battery readings into it.
 * CreateDb builds the file path from the name and today's date, stores it in dbFileName and opens
 * the file once. The other methods depend on that path: each call to DbConnection makes a fresh
 * open connection in the shared sqliteDb field, and the calling method closes it after its one
 * statement or query. So CreateDb must run first, and a table is normally made with
 * CreateStorageTable before wrt2sql inserts rows into it.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Data;
using Dapper;
using BmsHostMonitorNew;

namespace BMSHostMonitorNew
{
    public class sqlite22s2p
    {
        #region 변수
        /// <summary>
        /// Full path built by CreateDb. It stays null until CreateDb runs, and it keeps that day's
        /// date until CreateDb is called again.
        /// </summary>
        private string dbFileName;
        /// <summary>
        /// Holds the connection from the latest DbConnection call, so the catch blocks can close
        /// whichever connection is open.
        /// </summary>
        private SQLiteConnection sqliteDb;
        /// <summary>
        /// wrt2sql refuses to write while this list is empty. Nothing in this class adds to it.
        /// </summary>
        public List<string> storageExist = new List<string>();
        #endregion
        #region 생성자

        public sqlite22s2p()
        {
        }
        #endregion
        #region 외부로 보이는 속성

        /// <summary>
        /// Opens a new connection on each call and replaces the previous one in sqliteDb. The
        /// caller owns it and must close it.
        /// </summary>
        private SQLiteConnection DbConnection()
        {
            sqliteDb = new SQLiteConnection { ConnectionString = Encode.connnamestring() + dbFileName + Encode.connname2string() }; //file명을 db명으로..
            if (sqliteDb.State == ConnectionState.Open)
                sqliteDb.Close();
            sqliteDb.Open();
            return sqliteDb;
        }
        #region 속성
        /// <summary>
        /// DB Name
        /// </summary>
        public string dbName
        {
            // Null until CreateDb has set the path.
            get
            {
                return dbFileName;
            }
        }

        #endregion
        #endregion
        #region 기능

        /// <summary>
        /// Sqlite DB 확인, 없으면 DB 생성
        /// </summary>
        /// <param name="commStr">DB 경로에 들어가는 통신 이름</param>
        /// <returns></returns>
        public bool CreateDb(string commStr)
        {
            try
            {
                // The path is built from these parts in this order: the zeroString prefix, then
                // the comm name, year, zero-padded month and zero-padded day, each joined by the
                // dbFolder2String piece, and finally the file type. For example, month 3 becomes
                // "03" and day 7 becomes "07", so each day gets its own file.
                dbFileName = Encode.zeroString();
                DateTime current = DateTime.Now;
                dbFileName = dbFileName + commStr + Encode.dbFolder2String();
                dbFileName = dbFileName + current.Year.ToString()+ Encode.dbFolder2String();
                dbFileName = dbFileName + current.Month.ToString().PadLeft(2, '0') + Encode.dbFolder2String();
                dbFileName += current.Day.ToString().PadLeft(2, '0');
                dbFileName += Encode.dbFileType();

                //SqliteDB 존재 확인
                if (System.IO.File.Exists(dbFileName))
                {
                    // An existing file is opened with the write suffix and a new file with the
                    // create suffix. In both cases the open-and-close checks that the file can be
                    // reached.
                    string conn = Encode.connnamestring()+dbFileName + Encode.sqliteConnWrite();
                    SQLiteConnection sqliteTemp = new SQLiteConnection(conn);
                    sqliteTemp.Open();
                    sqliteTemp.Close();
                    return true;
                }

                //sqlite DB 생성
                SQLiteConnection sqliteNew = new SQLiteConnection { ConnectionString = Encode.connnamestring() + dbFileName + Encode.sqliteConnCreate() }; //file명을 db명으로..

                //sqlite DB 생성확인
                sqliteNew.Open();
                sqliteNew.Close();

                return true;
            }
            catch (Exception ex)
            {
                // Any failure, in building the path or in opening the file, is logged and reported
                // as false. dbFileName may already hold the new path at that point.
                BmsHost.log.Error(ex);
                return false;
            }
        }

        public bool CreateStorageTable(string storage)
        {
            // This call is outside the try, so if the connection fails to open, the exception goes
            // to the caller instead of returning false.
            DbConnection();
            try
            {
                //테이블 생성 쿼리
                string strSqlComm = Encode.sqliteCreateTableText1() + storage.Replace("'", "''") + Encode.sqliteCreateTableText2();

                //테이블 생성
                sqliteDb.Execute(strSqlComm);

                // The connection is closed on success and again in the catch, so none stays open
                // after this call.
                sqliteDb.Close();

                return true;
            }
            catch (Exception ex)
            {
                BmsHost.log.Error(ex);
                sqliteDb.Close();
                return false;
            }
        }

        public bool wrt2sql(string storage, string idnumStr, BatteryFormat tmp)
        {

            //저장 대상 확인
            if (storageExist.Count == 0) return false;
            // This comes after the empty-list check, so no connection is opened when there is
            // nothing to write.
            DbConnection();

            try
            {
                // The readings and the id go in as parameters, and a quote in the storage name is
                // doubled, so values with quotes or SQL text are stored as they are.
                string strSqlComm = Encode.sqliteInsertTableText1() + storage.Replace("'", "''") + Encode.sqliteInsertTableText2();
                // Dapper turns each public property of tmp into a named parameter. Renaming a
                // BatteryFormat property therefore changes the parameter name that the insert text
                // must match. The "idnum" parameter is added separately.
                DynamicParameters args = new DynamicParameters(tmp);
                args.Add("idnum", idnumStr);

                sqliteDb.Execute(strSqlComm, args);
                sqliteDb.Close();
                return true;
            }
            catch (Exception ex)
            {
                // The full exception text is logged, and false tells the caller that the row was
                // not stored.
                BmsHost.log.Error(ex.ToString());
                sqliteDb.Close();
                return false;
            }
        }

        /// <summary>
        /// Select Query return Datatable
        /// </summary>
        /// <param name="sqlQuery">query string</param>
        /// <returns>return result Datatable</returns>
        public DataTable GetDataTable(string sqlQuery)
        {
            try
            {
                // The query text is run exactly as given, so the caller is responsible for its
                // contents.
                SQLiteConnection dbCon = DbConnection();
                SQLiteDataAdapter da = new SQLiteDataAdapter(sqlQuery, dbCon);
                DataSet ds = new DataSet();
                da.Fill(ds);
                // Only the first result set is returned. A statement that returns no rows-set
                // throws here and ends in the catch.
                DataTable dt = ds.Tables[0];
                if (dbCon.State == ConnectionState.Open) dbCon.Close();
                return dt;
            }
            catch (Exception ex)
            {
                // Callers get null on any failure and must check for it before using the table.
                BmsHost.log.Warn(ex.ToString());
                // The ?. allows for the case where sqliteDb was never assigned because
                // DbConnection failed before returning.
                sqliteDb?.Close();
                return null;
            }
        }

        #endregion

        #region Data Class
        /// <summary>
        /// One row of readings. Every value is a string that starts as Encode.zeroString(), so any
        /// field the caller does not set is written with that default.
        /// </summary>
        public class BatteryFormat
        {
            public string datetime { get; set; } = Encode.zeroString();
            public string DetectZeroCount { get; set; } = Encode.zeroString();
            public string Detected { get; set; } = Encode.zeroString();
            public string totalVoltage { get; set; } = Encode.zeroString();
            public string BatteryLoVoltage { get; set; } = Encode.zeroString();
            public string BatteryHiVoltage { get; set; } = Encode.zeroString();
            public string BatteryCurrent { get; set; } = Encode.zeroString();
            public string BatterySOC { get; set; } = Encode.zeroString();
            public string LoStatus { get; set; } = Encode.zeroString();
            public string HiStatus { get; set; } = Encode.zeroString();
            public string LoTS1Temp { get; set; } = Encode.zeroString();
            public string LoTS2Temp { get; set; } = Encode.zeroString();
            public string LoTS3Temp { get; set; } = Encode.zeroString();
            public string HiTS1Temp { get; set; } = Encode.zeroString();
            public string HiTS2Temp { get; set; } = Encode.zeroString();
            public string HiTS3Temp { get; set; } = Encode.zeroString();
            /// <summary>
            /// Properties are bound by name rather than by position, so their order in this class
            /// does not affect the insert.
            /// </summary>
            public string FirmwareVersion { get; set; } = Encode.zeroString();
            public string CellVoltage1 { get; set; } = Encode.zeroString();
            public string CellVoltage2 { get; set; } = Encode.zeroString();
            public string CellVoltage3 { get; set; } = Encode.zeroString();
            public string CellVoltage4 { get; set; } = Encode.zeroString();
            public string CellVoltage5 { get; set; } = Encode.zeroString();
            public string CellVoltage6 { get; set; } = Encode.zeroString();
            public string CellVoltage7 { get; set; } = Encode.zeroString();
            public string CellVoltage8 { get; set; } = Encode.zeroString();
            public string CellVoltage9 { get; set; } = Encode.zeroString();
            public string CellVoltage10 { get; set; } = Encode.zeroString();
            public string CellVoltage11 { get; set; } = Encode.zeroString();
            public string CellVoltage12 { get; set; } = Encode.zeroString();
            public string CellVoltage13 { get; set; } = Encode.zeroString();
            public string CellVoltage14 { get; set; } = Encode.zeroString();
            public string CellVoltage15 { get; set; } = Encode.zeroString();
            public string CellVoltage16 { get; set; } = Encode.zeroString();
            public string CellVoltage17 { get; set; } = Encode.zeroString();
            public string CellVoltage18 { get; set; } = Encode.zeroString();
            public string CellVoltage19 { get; set; } = Encode.zeroString();
            public string CellVoltage20 { get; set; } = Encode.zeroString();
            public string CellVoltage21 { get; set; } = Encode.zeroString();
            public string CellVoltage22 { get; set; } = Encode.zeroString();
            public string RemainCp { get; set; } = Encode.zeroString();
            public string FullChargeCp { get; set; } = Encode.zeroString();
            public string SoH { get; set; } = Encode.zeroString();
            public string CellVoltage23 { get; set; } = Encode.zeroString();
            public string CellVoltage24 { get; set; } = Encode.zeroString();
            public string CellVoltage25 { get; set; } = Encode.zeroString();
            public string CellVoltage26 { get; set; } = Encode.zeroString();
            public string CellVoltage27 { get; set; } = Encode.zeroString();
            public string CellVoltage28 { get; set; } = Encode.zeroString();
            public string CellVoltage29 { get; set; } = Encode.zeroString();
            public string CellVoltage30 { get; set; } = Encode.zeroString();
            public string LoVDATemp1 { get; set; } = Encode.zeroString();
            public string LoVDATemp2 { get; set; } = Encode.zeroString();
            public string LoVDATemp3 { get; set; } = Encode.zeroString();
            public string LoVDATemp4 { get; set; } = Encode.zeroString();
            public string LoVDATemp5 { get; set; } = Encode.zeroString();
            public string LoVDATemp6 { get; set; } = Encode.zeroString();
            public string HiVDATemp7 { get; set; } = Encode.zeroString();
            public string HiVDATemp8 { get; set; } = Encode.zeroString();
            public string HiVDATemp9 { get; set; } = Encode.zeroString();
            public string HiVDATemp10 { get; set; } = Encode.zeroString();
            public string HiVDATemp11 { get; set; } = Encode.zeroString();
            public string HiVDATemp12 { get; set; } = Encode.zeroString();
        }
        #endregion
    }
}
