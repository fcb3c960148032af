/*
 * Keeps a trial-usage record in a SQLite file: one Acc row holding a first-run time, a run counter
 * and an expiry time, each stored as an AES-encrypted Base64 string of a number. createDb runs
 * first and makes sure the ProgramData database exists. It does this by building the database and
 * its table, or by restoring it from the copy under the user's Documents folder, or the reverse.
 * recordDb then inserts the row on first use, or otherwise increments the counter, and publishes
 * the values through the read-only properties. Each write ends by copying the ProgramData file
 * over the Documents copy, so the two files stay paired.
 */
using System;
using Dapper;
using BmsHostMonitorNew;

namespace BMSHostMonitorNew
{
    /// <summary>
    /// Inherits the sqlite base, whose CreateDatabase, CreateTable, Manipulate and GetDataTable
    /// calls take the database path as their first argument.
    /// </summary>
    public class RegSqHelper : sqlite
    {
        private int _AllowUseCount = 30;
        /// <summary>
        /// Days added to the first-run time to form the expiry; with the default 30, a first run at
        /// time T stores an expiry of T plus 30 days.
        /// </summary>
        private int _AllowUseDays = 30;
        private DateTime _ProcCreateDate;
        private DateTime _ProcExpiredDate;
        /// <summary>
        /// In-memory copy of the run counter, filled by recordDb from the stored or newly inserted
        /// value.
        /// </summary>
        private int _excuteCount;
        private bool _IsValidProc = true;
        /// <summary>
        /// Primary database path, built by plain string concatenation with no separator added, so
        /// Helper.ACC.DB_NAME must begin with its own separator.
        /// </summary>
        private string dbPathName = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + Helper.ACC.DB_NAME;
        /// <summary>
        /// Mirror copy under the user's Documents folder; createDb, fileDbCheckRecovery and every
        /// write keep it in step with dbPathName.
        /// </summary>
        private string dbPathMyDoc = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Helper.ACC.MSTR_DB_NAME;

        #region property -public
        public int AllowUseCount
        {
            get
            {
                return _AllowUseCount;
            }
            set
            {
                _AllowUseCount = value;
            }
        }

        public int AllowUseDays
        {
            get
            {
                return _AllowUseDays;
            }
            set
            {
                _AllowUseDays = value;
            }
        }
        public DateTime ProcCreateDate
        {
            get
            {
                return _ProcCreateDate;
            }
        }

        public DateTime ProcExpiredDate
        {
            get
            {
                return _ProcExpiredDate;
            }
        }

        public int excuteCount
        {
            get
            {
                return _excuteCount;
            }
        }
        public bool IsValidProc
        {
            get
            {
                return _IsValidProc;
            }
        }
        #endregion

        /// <summary>
        /// Returns true when the database can be used. If both files exist, equal sizes are
        /// accepted at once and otherwise fileDbCheckRecovery decides. If only one exists, it is
        /// restored from the other. If neither exists, a new database and table are built and
        /// copied to Documents.
        /// </summary>
        public bool createDb()
        {
            try
            {
                if (System.IO.File.Exists(dbPathName) && System.IO.File.Exists(dbPathMyDoc))
                {
                    if (FileSizeCheck()) return true;
                    if (fileDbCheckRecovery()) return true;
                    return false;
                }
                else
                if (System.IO.File.Exists(dbPathName) || System.IO.File.Exists(dbPathMyDoc))
                {
                    // The result of recovery is not checked, so this branch returns true even when
                    // the copy inside fileDbCheckRecovery fails.
                    fileDbCheckRecovery();
                    return true;
                }

                // The file has to exist before the table is created in it, and the table before
                // the copy below, so that the mirror carries the schema.
                CreateDatabase(dbPathName);
                CreateTable();

                string directoryPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Helper.ACC.REGAPP_NAME;
                //디렉토리 생성
                System.IO.Directory.CreateDirectory(directoryPath);
                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(directoryPath);
                di.Attributes = System.IO.FileAttributes.Hidden;

                // No overwrite flag is needed because the branches above return whenever either
                // file already exists.
                System.IO.File.Copy(dbPathName, dbPathMyDoc);


                return true;
            }
            catch (Exception e)
            {
                // Any failure in the sequence is swallowed and reported only as false; steps
                // already done, such as a created file, are left in place.
                e.ToString();
                return false;
            }
        }

        /// <summary>
        /// Overwrites the stored values with caller-supplied ones, encoded the same way recordDb
        /// encodes them (DateTime to Unix seconds to decimal string to aesEncryptBase64), so
        /// recordDb can read them back. cTime goes to the create column, eCount to expirycnt and
        /// eTime to expiry.
        /// </summary>
        public bool privateEncParaSave2SQLite(DateTime cTime, DateTime eTime, int eCount)
        {
            try
            {
                Safty.EncryptionHelper secureEnc = new Safty.EncryptionHelper();

                string ParaC = DateTimetoUnixTimeStamp(cTime).ToString();
                string ParaE = eCount.ToString();
                string ParpE = DateTimetoUnixTimeStamp(eTime).ToString();

                string encodeParaC = secureEnc.aesEncryptBase64(ParaC);
                string encodeParaE = secureEnc.aesEncryptBase64(ParaE);
                string encodeParpE = secureEnc.aesEncryptBase64(ParpE);

                // Text 전환
                string query= @"Update Acc set 'create' = '" + encodeParaC + @"', expirycnt = '" + encodeParaE
                            + @"', expiry = '" + encodeParpE + @"';";
                // The update has no WHERE clause, so it rewrites every row; recordDb writes a
                // single row with sernum 1.
                Manipulate(dbPathName, query);

                System.IO.FileInfo fiExe = new System.IO.FileInfo(dbPathName);
                // After the write, all three file times are set to cTime, so the file's timestamps
                // show the creation time rather than the moment of this update.
                fiExe.CreationTime = cTime;
                fiExe.LastAccessTime = cTime;
                fiExe.LastWriteTime = cTime;

                string dbPathName2 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Helper.ACC.MSTR_DB_NAME;
                // The overwrite flag is required here because the Documents copy normally exists
                // by now.
                System.IO.File.Copy(dbPathName, dbPathName2, true);
                return true;
            }
            catch (Exception e)
            {
                e.ToString();
                return false;
            }
        }
        /// <summary>
        /// Parameterless form bound to dbPathName. Every column except sernum is text because the
        /// values are encrypted Base64 strings, not numbers.
        /// </summary>
        private bool CreateTable()
        {
            try
            {
                string sqlquery = $@"CREATE TABLE Acc ('sernum' int PRIMARY KEY NOT NULL , 'create' text NOT NULL ,'expirycnt' text NOT NULL ,'expiry' text NOT NULL );";
                CreateTable(dbPathName, sqlquery);
                return true;
            }
            catch (Exception e)
            {
                e.ToString();
                return false;
            }
        }

        /// <summary>
        /// Call after createDb. An empty table means a first run: a row is inserted with the
        /// current time, a count of 1 and the expiry. Otherwise only the first row is read, its
        /// counter is raised by one and written back; for example, a stored 4 becomes 5 and
        /// excuteCount reads 5.
        /// </summary>
        public bool recordDb()
        {
            try
            {
                string query = $@"SELECT * FROM Acc";
                System.Data.DataTable dt = GetDataTable(dbPathName, query);
                if (dt.Rows.Count == 0)
                {
                    DateTime dateTimeCurrent = DateTime.Now;
                    string paraC = DateTimetoUnixTimeStamp(dateTimeCurrent).ToString();
                    string paraE = "1";
                    // With AllowUseDays at 30, the expiry is exactly 30 days after
                    // dateTimeCurrent, and _ProcExpiredDate below is computed the same way.
                    string paraY = DateTimetoUnixTimeStamp(dateTimeCurrent.AddDays(AllowUseDays)).ToString();

                    _ProcCreateDate = dateTimeCurrent;
                    _excuteCount = Convert.ToInt32(paraE);
                    _ProcExpiredDate = dateTimeCurrent.AddDays(AllowUseDays);

                    Safty.EncryptionHelper secureEnc = new Safty.EncryptionHelper();
                    string encodeParaC = secureEnc.aesEncryptBase64(paraC);
                    string encodeParaE = secureEnc.aesEncryptBase64(paraE);
                    string encodeParaY = secureEnc.aesEncryptBase64(paraY);

                    // Text 전환
                    string Query = $@"INSERT INTO Acc VALUES(1,'"

                                    + encodeParaC + $@"', '" + encodeParaE + $@"', '" + encodeParaY + $@"');";

                    Manipulate(dbPathName, Query);

                    string dbPathName2 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Helper.ACC.MSTR_DB_NAME;
                    System.IO.File.Copy(dbPathName, dbPathName2, true);
                    _IsValidProc = true;
                    return true;

                }
                else
                {
                    // Indexes 1 to 3 follow the CreateTable column order create, expirycnt,
                    // expiry; index 0 is sernum and is not read.
                    string strParaC = dt.Rows[0][1].ToString();
                    string strParaE = dt.Rows[0][2].ToString();
                    string strParaY = dt.Rows[0][3].ToString();

                    Safty.EncryptionHelper secureEnc = new Safty.EncryptionHelper();
                    string decodeParaC = secureEnc.aesDecryptBase64(strParaC);
                    string decodeParaE = secureEnc.aesDecryptBase64(strParaE);
                    string decodeParaY = secureEnc.aesDecryptBase64(strParaY);

                    // Each decrypted string must parse as a number. A failure throws into the
                    // catch below and returns false, leaving any property already set here, such
                    // as _ProcCreateDate, with its new value.
                    _ProcCreateDate = UnixTimeStampToDateTime(Convert.ToDouble(decodeParaC));
                    _ProcExpiredDate = UnixTimeStampToDateTime(Convert.ToDouble(decodeParaY));

                    int iExcuteCount = Convert.ToInt32(decodeParaE);
                    iExcuteCount++;

                    string encodeParaE = secureEnc.aesEncryptBase64(iExcuteCount.ToString());
                    _excuteCount = Convert.ToInt32(iExcuteCount);

                    // Only the counter is rewritten; the stored create and expiry values stay as
                    // first recorded.
                    string Query = $@"UPDATE Acc SET expirycnt = '" + encodeParaE + $@"';";
                    Manipulate(dbPathName, Query);

                    System.IO.FileInfo fiExe = new System.IO.FileInfo(dbPathName);
                    // The file times are reset to the stored first-run time after the update, in
                    // the same way privateEncParaSave2SQLite does with cTime.
                    fiExe.CreationTime = _ProcCreateDate;
                    fiExe.LastAccessTime = _ProcCreateDate;
                    fiExe.LastWriteTime = _ProcCreateDate;

                    string dbPathName2 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Helper.ACC.MSTR_DB_NAME;
                    System.IO.File.Copy(dbPathName, dbPathName2, true);
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Treats the two copies as matching only when their byte lengths are equal; the write
        /// times read here do not affect the result. A missing file throws on Length, which is
        /// caught and gives false.
        /// </summary>
        private bool FileSizeCheck()
        {
            try
            {
                System.IO.FileInfo fiExe = new System.IO.FileInfo(dbPathName);
                long size = fiExe.Length;
                DateTime Filetime = fiExe.LastWriteTime;

                // 문서의 파일 사이즈정보를 구함
                string docSize = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Helper.ACC.MSTR_DB_NAME;
                System.IO.FileInfo fidoc = new System.IO.FileInfo(docSize);
                long size2 = fidoc.Length;
                DateTime Filetime2 = fidoc.LastWriteTime;

                if (size == size2) return true;
                return false;
            }
            catch (Exception e2)
            {
                e2.ToString();
                return false;
            }
        }

        /// <summary>
        /// If one file is missing, it is restored from the other. If both exist, their last write
        /// times are compared: when the ProgramData file's time is later, the Documents copy
        /// overwrites it; otherwise, including equal times, ProgramData overwrites Documents.
        /// </summary>
        private bool fileDbCheckRecovery()
        {
            try
            {
                // ProgramData 폴더에 파일이 없다면, 내문서 폴더에 있는 파일을 ProgramData 폴더로 복사합니다.
                if (!System.IO.File.Exists(dbPathName) && System.IO.File.Exists(dbPathMyDoc))
                {
                    // The copy runs without overwrite because this branch is reached only when the
                    // target is absent.
                    System.IO.File.Copy(dbPathMyDoc, dbPathName);
                    return true;
                }

                if (System.IO.File.Exists(dbPathName) && !System.IO.File.Exists(dbPathMyDoc))
                {
                    // Same hidden-folder preparation as in createDb, needed because File.Copy will
                    // not create the folder.
                    string directoryPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + Helper.ACC.REGAPP_NAME;
                    System.IO.Directory.CreateDirectory(directoryPath);
                    System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(directoryPath);
                    di.Attributes = System.IO.FileAttributes.Hidden;

                    System.IO.File.Copy(dbPathName, dbPathMyDoc);
                    return true;
                }
                // Db file last update time compare.  Using db file copy
                System.IO.FileInfo fiExe = new System.IO.FileInfo(dbPathName);
                DateTime dtfiExeChgTime = fiExe.LastWriteTime;

                System.IO.FileInfo fiSumm = new System.IO.FileInfo(dbPathMyDoc);
                DateTime dtfiSummChgTime = fiSumm.LastWriteTime;
                if (dtfiExeChgTime > dtfiSummChgTime)
                {
                    System.IO.File.Copy(dbPathMyDoc, dbPathName, true);
                }
                else
                {
                    System.IO.File.Copy(dbPathName, dbPathMyDoc, true);
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Counts seconds from midnight at the epoch as Local kind; ToLocalTime leaves a Local
        /// value unchanged, so 86400 gives the local midnight one day after the epoch.
        /// </summary>
        public DateTime UnixTimeStampToDateTime(double unixTimeStamp)
        {
            DateTime dtDateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0, DateTimeKind.Local);
            dtDateTime = dtDateTime.AddSeconds(unixTimeStamp).ToLocalTime();
            return dtDateTime;
        }
        public double DateTimetoUnixTimeStamp(DateTime Dt)
        {                           //           ▼ DB 쿼리에 사용할 Unix timestamp
            // Subtract ignores Kind, so Dt's wall-clock reading is counted from the epoch, which
            // matches how UnixTimeStampToDateTime reads it back. The int cast truncates fractional
            // seconds, so 1.9 seconds past the epoch gives 1.
            return (int)(Dt.Subtract(new DateTime(1970, 1, 1))).TotalSeconds;
        }
    }
}
