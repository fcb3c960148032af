/*
 * Wraps a SQL Server connection built from an IP, a user id and a password, and holds nested row
 * classes for bms, bcu, customer, product and encPasswd data whose string properties default to
 * SqlText.dumDataAll(). Every connect path builds a new SqlConnection from SqlText pieces plus the
 * stored credentials and puts it in the shared _conn field. Connect and _Connect leave that
 * connection open and record success in _sqlConnStatus, and _Connect also sets _Status. ConnTest
 * only opens and closes. The SelectData overloads and isTable open through these methods, run one
 * query, then close _conn, so credentials must be set before any of them is called.
 */
using System;


using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.Data;

namespace BmsHostMonitorNew
{
    public class Sql
    {
        /// <summary>
        /// The IP, user id and password are read each time a connection string is built, so a
        /// change made through the setters applies only to later connects.
        /// </summary>
        private string _sqlIP;
        private string _IdName;
        private string _PassWord;
        /// <summary>
        /// Public and replaced by every connect call, so an earlier connection that a caller still
        /// holds is no longer the one this field points to. Connect leaves it open for the caller
        /// to close, while SelectData and isTable close it themselves.
        /// </summary>
        public SqlConnection _conn;
        /// <summary>
        /// Assigned only in _Connect, so it stays null until a database-specific connect runs,
        /// directly or through SelectData or the two-argument isTable.
        /// </summary>
        private string _Status;
        /// <summary>
        /// Set only by Connect and _Connect. It is not reset when SelectData or isTable closes the
        /// connection, so it can still read true after _conn is closed.
        /// </summary>
        private bool _sqlConnStatus = false;

        /// <summary>
        /// Only stores the three values. No connection is opened until one of the connect or query
        /// methods runs.
        /// </summary>
        public Sql(string ip, string id, string pw)
        {
            _sqlIP = ip;
            _IdName = id;
            _PassWord = pw;
        }

       
        /// <summary>
        /// Every property starts with SqlText.dumDataAll(), so one never assigned holds that
        /// value rather than null. The plain fields mqttid and createTime have no initialiser and
        /// stay null until set.
        /// </summary>
        public class bms
        {
            
            public string mqttid;
            public string createTime;
            public string BatteryLoVoltage { get; set; } = SqlText.dumDataAll();
            public string BatteryHiVoltage { get; set; } = SqlText.dumDataAll();
            public string BatteryCurrent { get; set; } = SqlText.dumDataAll();
            public string BatterySOC { get; set; } = SqlText.dumDataAll();
            public string LoStatus { get; set; } = SqlText.dumDataAll();
            public string HiStatus { get; set; } = SqlText.dumDataAll();
            public string LoTs1Temperature { get; set; } = SqlText.dumDataAll();
            public string LoTs2Temperature { get; set; } = SqlText.dumDataAll();
            public string LoTs3Temperature { get; set; } = SqlText.dumDataAll();
            public string HiTs1Temperature { get; set; } = SqlText.dumDataAll();
            public string HiTs2Temperature { get; set; } = SqlText.dumDataAll();
            public string HiTs3Temperature { get; set; } = SqlText.dumDataAll();
            public string FirmwareVersion { get; set; } = SqlText.dumDataAll();
            public string CellVoltage1 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage2 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage3 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage4 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage5 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage6 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage7 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage8 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage9 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage10 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage11 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage12 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage13 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage14 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage15 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage16 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage17 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage18 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage19 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage20 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage21 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage22 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage23 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage24 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage25 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage26 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage27 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage28 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage29 { get; set; } = SqlText.dumDataAll();
            public string CellVoltage30 { get; set; } = SqlText.dumDataAll();
            public string RemainingCapacity { get; set; } = SqlText.dumDataAll();
            public string FullChargeCapacity { get; set; } = SqlText.dumDataAll();
            public string SoH { get; set; } = SqlText.dumDataAll();
            public string storageName { get; set; } = SqlText.dumDataAll();
            public string packName { get; set; } = SqlText.dumDataAll();
        }

        /// <summary>
        /// Like bms, every property starts as SqlText.dumDataAll() and the plain fields mqttid and
        /// createTime stay null until assigned. Most values come in six numbered copies, numbered 1
        /// to 6.
        /// </summary>
        public class bcu
        {
            public string mqttid;
            public string createTime;
            public string MaxBatteryVoltage { get; set; } = SqlText.dumDataAll();
            public string BatteryCurrent { get; set; } = SqlText.dumDataAll();
            public string BatterySOC { get; set; } = SqlText.dumDataAll();
            public string MaxTemperature1 { get; set; } = SqlText.dumDataAll();
            public string MaxTemperature2 { get; set; } = SqlText.dumDataAll();
            public string MaxTemperature3 { get; set; } = SqlText.dumDataAll();
            public string MaxTemperature4 { get; set; } = SqlText.dumDataAll();
            public string MaxTemperature5 { get; set; } = SqlText.dumDataAll();
            public string MaxTemperature6 { get; set; } = SqlText.dumDataAll();
            public string LoStatus1 { get; set; } = SqlText.dumDataAll();
            public string LoStatus2 { get; set; } = SqlText.dumDataAll();
            public string LoStatus3 { get; set; } = SqlText.dumDataAll();
            public string LoStatus4 { get; set; } = SqlText.dumDataAll();
            public string LoStatus5 { get; set; } = SqlText.dumDataAll();
            public string LoStatus6 { get; set; } = SqlText.dumDataAll();
            public string HiStatus1 { get; set; } = SqlText.dumDataAll();
            public string HiStatus2 { get; set; } = SqlText.dumDataAll();
            public string HiStatus3 { get; set; } = SqlText.dumDataAll();
            public string HiStatus4 { get; set; } = SqlText.dumDataAll();
            public string HiStatus5 { get; set; } = SqlText.dumDataAll();
            public string HiStatus6 { get; set; } = SqlText.dumDataAll();
            public string BatteryVoltage1 { get; set; } = SqlText.dumDataAll();
            public string BatteryVoltage2 { get; set; } = SqlText.dumDataAll();
            public string BatteryVoltage3 { get; set; } = SqlText.dumDataAll();
            public string BatteryVoltage4 { get; set; } = SqlText.dumDataAll();
            public string BatteryVoltage5 { get; set; } = SqlText.dumDataAll();
            public string BatteryVoltage6 { get; set; } = SqlText.dumDataAll();
            public string RemainingCapB1 { get; set; } = SqlText.dumDataAll();
            public string RemainingCapB2 { get; set; } = SqlText.dumDataAll();
            public string RemainingCapB3 { get; set; } = SqlText.dumDataAll();
            public string RemainingCapB4 { get; set; } = SqlText.dumDataAll();
            public string RemainingCapB5 { get; set; } = SqlText.dumDataAll();
            public string RemainingCapB6 { get; set; } = SqlText.dumDataAll();
            public string DayChargeCap { get; set; } = SqlText.dumDataAll();
            public string DayDisChargeCap { get; set; } = SqlText.dumDataAll();
            public string MonthChargeCap { get; set; } = SqlText.dumDataAll();
            public string MonthDisChargeCap { get; set; } = SqlText.dumDataAll();
            public string storageName { get; set; } = SqlText.dumDataAll();
        }

        /// <summary>
        /// All five properties start as SqlText.dumDataAll(), so an unset field never reads as
        /// null.
        /// </summary>
        public class customer
        {
            public string name { get; set; } = SqlText.dumDataAll();

            public string contact { get; set; } = SqlText.dumDataAll();

            public string telephone { get; set; } = SqlText.dumDataAll();

            public string email { get; set; } = SqlText.dumDataAll();

            public string Description { get; set; } = SqlText.dumDataAll();
        }

        /// <summary>
        /// The int fields emailSend and lineNotifySend default to 0 and createTime to null. Every
        /// property instead defaults to SqlText.dumDataAll().
        /// </summary>
        public class product
        {
            public string mqttid { get; set; } = SqlText.dumDataAll();

            public string customerName { get; set; } = SqlText.dumDataAll();

            public string productName { get; set; } = SqlText.dumDataAll();

            public string lineGroupName { get; set; } = SqlText.dumDataAll();

            public string Description { get; set; } = SqlText.dumDataAll();

            public string createTime;
            public string bmsTableName { get; set; } = SqlText.dumDataAll();

            public string bcuTableName { get; set; } = SqlText.dumDataAll();

            public int emailSend;
            public int lineNotifySend;
        }

     

        /// <summary>
        /// Holds three strings that all default to SqlText.dumDataAll(). Nothing in this class
        /// encrypts or decrypts them.
        /// </summary>
        public class encPasswd
        {
            public string mqttid { get; set; } = SqlText.dumDataAll();
            public string mqttpw { get; set; } = SqlText.dumDataAll();
            public string lineToken { get; set; } = SqlText.dumDataAll();
        }
        /// <summary>
        /// IP is the only credential that can be read back, because ID and PassWord below have
        /// setters only.
        /// </summary>
        public string IP
        {
            get { return _sqlIP; }
            set { _sqlIP = value; }
        }
        public string ID
        {
            set { _IdName = value; }
        }
        public string PassWord
        {
            set { _PassWord = value; }
        }

        // Mssql 연결상태 확인  && Mssql 연결 여부 상태 확인
        public bool ConnStatus
        {
            // Reports the flag as last left by Connect or _Connect. ConnTest never changes it, so
            // a passing test does not make this return true.
            get
            {
                return _sqlConnStatus;
            }
        }
        // SQL CONNECT 상태 확인
        public string Status
        {
            get
            {
                // Returns null until _Connect has run at least once, because nothing else assigns
                // _Status.
                return _Status;
            }
        }
        /// <summary>
        /// Opens a fresh connection only to see whether the server accepts it, and closes it
        /// again. Neither ConnStatus nor Status changes, so a successful test does not mark this
        /// instance as connected.
        /// </summary>
        public bool ConnTest()
        {
            _conn = new SqlConnection();
            // Unlike _Connect, this string has no database part: it is only the server, user id
            // and password pieces joined in that order.
            _conn = new SqlConnection(SqlText.dumSqlcoon() + _sqlIP + SqlText.dumSqlUserId() + _IdName + SqlText.dumSqlPaswd() + _PassWord);
            try
            {
                if (_conn.State == ConnectionState.Open)
                    _conn.Close();

                // Opening and closing right away proves the credentials work without holding the
                // connection. Any exception gives false, and the reason is discarded.
                _conn.Open();
                _conn.Close();
                return true;

            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// MSSQL DB 연결
        /// </summary>
        /// <returns></returns>
        public SqlConnection Connect()  //MSSQL
        {
            _conn = new SqlConnection();
            // Builds the same database-less string as ConnTest but leaves the connection open and
            // returns it, so the caller must close it. The one-argument isTable also relies on
            // this.
            _conn = new SqlConnection(SqlText.dumSqlcoon() + _sqlIP + SqlText.dumSqlUserId() + _IdName + SqlText.dumSqlPaswd() + _PassWord);
            try
            {
                if (_conn.State == ConnectionState.Open)
                    _conn.Close();

                _conn.Open();
                _sqlConnStatus = true;

                return _conn;
            }
            catch (Exception ex)
            {
                // A failure clears the flag and returns null. _Status keeps whatever value
                // _Connect last gave it.
                _sqlConnStatus = false;
                return null;
            }
        }
        /// <summary>
        /// MSSQL DB 연결 IP
        /// </summary>
        /// <returns></returns>
        SqlConnection _Connect(string dbname)  //MSSQL
        {
            _conn = new SqlConnection();
            // Adds SqlText.dumsqlDatasource() and the given database name between the server and
            // the user-id pieces. This is the only builder that targets a named database.
            _conn = new SqlConnection(SqlText.dumSqlcoon() + _sqlIP + SqlText.dumsqlDatasource() + dbname + SqlText.dumSqlUserId() + _IdName + SqlText.dumSqlPaswd() + _PassWord);
            try
            {
                if (_conn.State == ConnectionState.Open)
                    _conn.Close();

                _conn.Open();
                _sqlConnStatus = true;
                // Only this connect path updates both the boolean flag and the Status text, on
                // success and on failure alike.
                _Status = SqlText.dumConnected();
                return _conn;

            }
            catch (Exception ex)
            {
                _sqlConnStatus = false;
                _Status = SqlText.dumDisconnected();
                return null;
            }
        }
        /// <summary>
        /// Opens through Connect, runs a query built from SqlText pieces around the table name, and
        /// returns true only when the reader has at least one row. A table that exists but is empty
        /// therefore gives false. Exceptions are not caught here and reach the caller.
        /// </summary>
        private bool isTable(string tableName)
        {
            Connect();
            string sql = SqlText.dumSqllite() + tableName + SqlText.dumSqlLimit1();

            SqlCommand command = new SqlCommand(sql, _conn);
            SqlDataReader rdr = command.ExecuteReader();

            bool res = false;
            if (rdr.HasRows) res = true; else res = false;

            _conn.Close();
            return res;
        }
        /// <summary>
        /// Same row check, but it connects through _Connect to the named database, so _Status is
        /// updated too, and it builds its query with SqlText.dumSqlSelectFrom() instead of
        /// SqlText.dumSqllite().
        /// </summary>
        private bool isTable(string dbname, string tabalName)
        {
            this._Connect(dbname);
            string sql = SqlText.dumSqlSelectFrom() + tabalName + SqlText.dumSqlLimit1();

            SqlCommand command = new SqlCommand(sql, _conn);
            SqlDataReader rdr = command.ExecuteReader();

            bool res = false;
            if (rdr.HasRows) res = true; else res = false;

            _conn.Close();
            return res;
        }


        /// <summary>
        /// Runs the query against the database passed as SqlText.dumMaster(). Any failure in
        /// connecting, in the query, or in reading the first result returns null instead of
        /// throwing, so callers must check for null.
        /// </summary>
        public DataTable SelectData(string sqlQuery)
        {
            try
            {
                // The connection returned here is ignored. The adapter uses whatever _conn now
                // holds, and any failure from this point on is caught below.
                this._Connect(SqlText.dumMaster());
                SqlDataAdapter adapter = new SqlDataAdapter(sqlQuery, _conn);

                DataTable selectTable = new DataTable();
                DataSet dataSet = new DataSet();
                dataSet.Clear();

                // Fill loads every result set the query returns into the DataSet. Only Tables[0]
                // is returned, so later result sets from a multi-statement query are dropped, and
                // a query that returns no result set fails at the index and yields null.
                adapter.Fill(dataSet);

                selectTable = dataSet.Tables[0];

                // Closes only a connection that is still open, so the table is returned with _conn
                // closed either way.
                if (_conn.State == ConnectionState.Open)
                    _conn.Close();
                return selectTable;
            }

            catch (Exception ex)
            {
                // Closing here releases the connection that _Connect opened when the adapter or
                // the table index fails.
                _conn.Close();
                return null;
            }
        }
        /// <summary>
        /// DB 테이블 정보 리턴 DB명 입력
        /// </summary>
        /// <param name="dbName"></param>
        /// <param name="sqlQuery"></param>
        /// <returns></returns>
        public DataTable SelectData(string dbName, string sqlQuery)
        {
            try
            {
                // Same flow as the one-argument overload, but the caller chooses the database, and
                // any failure returns null.
                this._Connect(dbName);
                SqlDataAdapter adapter = new SqlDataAdapter(sqlQuery, _conn);

                DataTable selectTable = new DataTable();
                DataSet dataSet = new DataSet();
                dataSet.Clear();

                adapter.Fill(dataSet);

                // As in the other overload, only the first result set is kept. For example, a
                // query with two SELECT statements returns just the rows of the first.
                selectTable = dataSet.Tables[0];

                if (_conn.State == ConnectionState.Open)
                    _conn.Close();

                return selectTable;
            }

            catch (Exception ex)
            {
                // Releases the connection that _Connect opened when the query fails, before null
                // is returned.
                _conn.Close();
                return null;
            }
        }

    }
}
