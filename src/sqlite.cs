/*
 * Thin helpers over System.Data.SQLite for a database addressed by file path, where each
 * connection string is BmsHost's prefix, the path and a password suffix. OpenConnection is the
 * shared entry that the table, command and query helpers call first; each of those opens its own
 * connection and closes it after success. Errors are handled differently per method.
 * CreateDatabase and CheckDtExist turn them into false, GetDataTable logs and returns null,
 * CreateTable rolls back silently, and Manipulate rolls back and rethrows.
 */
using System;
using System.Data;
using System.Data.SQLite;
using BmsHostMonitorNew;

namespace BMSHostMonitorNew
{
    public class sqlite
    {
        /// <summary>
        /// Returns an open connection or, after logging a warning, null; the caller owns the
        /// returned connection and must close it.
        /// </summary>
        public SQLiteConnection OpenConnection(String database)
        {
            // SQLite
            SQLiteConnection conn = new SQLiteConnection
            {
                ConnectionString = BmsHost.SqliteConnString + database + BmsHost.SqlitePassWord
            };
            try
            {
                //如果打开，则关闭

                if (conn.State == ConnectionState.Open)
                    conn.Close();
                //如果关闭，则打开
                conn.Open();
                return conn;
            }
            catch (Exception err)
            {
                BmsHost.log.Warn(err);
                return null;
            }
        }


        /// <summary>
        /// SQLite
        /// </summary>
        public Boolean CreateDatabase(String database)
        {
            // An existing file is opened with the SqlitePassWordNew suffix, while a missing one is
            // opened with the SqlitePassWord suffix, which makes SQLite create the file. Either
            // way the connection is only opened and closed, and any failure returns false.
            try
            {
                //创建连接字符串
                String nConnString;

                //判断 数据库存在
                if (System.IO.File.Exists(database))
                {
                    //连接数据库url
                    nConnString = BmsHost.SqliteConnString + database + BmsHost.SqlitePassWordNew;
                    //创建连接
                    SQLiteConnection conn = new SQLiteConnection(nConnString);
                    //打开
                    conn.Open();
                    //关闭
                    conn.Close();
                    return true;
                }

                // SQLite
                SQLiteConnection sqliteCreateNewConn = new SQLiteConnection
                {
                    ConnectionString = BmsHost.SqliteConnString + database + BmsHost.SqlitePassWord
                };
                sqliteCreateNewConn.Open();
                sqliteCreateNewConn.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// SQLite
        /// </summary>
        public void CreateTable(String database, String sqlCreateTable)
        {
            //连接数据库
            SQLiteConnection conn = OpenConnection(database);
            //创建命令
            SQLiteCommand cmd = new SQLiteCommand(sqlCreateTable, conn);
            //开始事务
            SQLiteTransaction tran = conn.BeginTransaction();
            // A failing statement is rolled back and the exception dropped, so callers get no
            // signal that the table was not made. If OpenConnection returned null,
            // BeginTransaction above throws before this try and the exception reaches the caller.
            try
            {
                //加入事务
                cmd.Transaction = tran;
                //执行
                cmd.ExecuteNonQuery();
                //提交事务
                tran.Commit();
            }
            catch (Exception)
            {
                //回滚
                tran.Rollback();
            }
            if (conn.State == ConnectionState.Open)
                conn.Close();
        }



        /// <summary>
        /// SQLite Manipulate
        /// </summary>
        public void Manipulate(String database, String sqlManipulate)
        {
            //连接数据库
            SQLiteConnection conn = OpenConnection(database);
            //创建命令
            SQLiteCommand cmd = new SQLiteCommand(sqlManipulate, conn);
            //开始事务
            SQLiteTransaction tran = conn.BeginTransaction();
            // Unlike CreateTable, a failed statement is rolled back and then rethrown to the
            // caller.
            try
            {
                //加入事务
                cmd.Transaction = tran;
                //执行
                cmd.ExecuteNonQuery();
                //提交事务
                tran.Commit();
            }
            catch (Exception err)
            {
                //回滚
                tran.Rollback();
                throw err;
            }
            if (conn.State == ConnectionState.Open)
                conn.Close();

        }





        public DataTable GetDataTable(String database, String sqlQuery)
        {
            // Fills a DataSet and returns its first table. Any error, including a null connection
            // from OpenConnection, is logged and gives null.
            try
            {
                //连接数据库
                SQLiteConnection conn = OpenConnection(database);
                //创建数据适配器
                SQLiteDataAdapter dbAdapter = new SQLiteDataAdapter(sqlQuery, conn);
                DataTable dbDataTable = new DataTable();
                DataSet dbDataSet = new DataSet();
                dbDataSet.Clear();
                //填满数据集
                dbAdapter.Fill(dbDataSet);
                dbDataTable = dbDataSet.Tables[0];
                //关闭
                if (conn.State == ConnectionState.Open)
                    conn.Close();
                return dbDataTable;
            }
            catch (Exception err)
            {
                BmsHost.log.Warn(err.ToString());
                return null;
            }


        }

        public Boolean CheckDtExist(String database, String dtName)
        {
            try
            {
                //连接数据库
                SQLiteConnection conn = OpenConnection(database);
                //创建命令
                string nQry = "select * from " + "\"" + dtName.Replace("\"", "\"\"") + "\"" + " limit 0,1";
                // The table name is double-quoted with inner quotes doubled, so my"t becomes
                // "my""t", and limit 0,1 fetches at most one row. Disposing conn here closes it on
                // every exit, including the early returns.
                using (conn)
                using (SQLiteCommand command = new SQLiteCommand(nQry, conn))
                {
                    //创建reader
                    using (SQLiteDataReader sqlReader = command.ExecuteReader())
                    {
                        // True only when the table has at least one row. An existing empty table
                        // gives false, and so does a missing table, whose query throws.
                        if (sqlReader.HasRows)
                        {
                            return true;
                        }
                        else
                            return false;
                    }


                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }


}
