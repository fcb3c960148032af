/*
 * Keeps a trial-use record (first-run time, expiry time and run count) in a current-user registry
 * key, with each value stored as AES-encrypted Base64 text. createPrivateReg either seeds the
 * record on first run or bumps the stored count. It then marks the instance invalid when the count
 * passes the allowed uses or the expiry precedes creation. checkPrivateCode reloads the registry
 * record, merges it with the values held in BmsHost, and writes both the SQLite copy and the
 * registry when they differ. The private readCodeReg and writeCodeReg share the encryption and
 * timestamp conversion, and fill the fields the getters expose.
 */
using System;
using Microsoft.Win32;
using BMSHostMonitorNew;
using BmsHostMonitorNew;
using static BmsHostMonitorNew.Safty;
using System.Windows.Forms;

namespace BMSHostMonitor
{
    public class win32Reg
    {
        RegistryKey winRegBmsHMRoot;
        RegistryKey winRegBmsHM;

        DateTime procCreateDate;
        DateTime procExpiredDate;
        int excutedCount;

        /// <summary>
        /// Compared with the stored run count in createPrivateReg; with 30, runs 1 through 30 pass
        /// and the 31st marks the instance invalid.
        /// </summary>
        int allowUseCount = 30;//总使用次数
        /// <summary>
        /// Only used on first run to set the expiry as creation time plus this many days, so
        /// changing it later does not move an expiry already stored.
        /// </summary>
        int allowUseDays = 30;//总使用天数
        /// <summary>
        /// Starts true and is only cleared by createPrivateReg, so reading IsValidProc before that
        /// call reports a valid instance.
        /// </summary>
        bool isValidProc = true;

        #region 构造函数  win32Reg()
        public win32Reg()
        {
            // CreateSubKey opens the key if it exists or creates it, writable, so every later
            // GetValue and SetValue works on this one handle.
            winRegBmsHM = Registry.CurrentUser.CreateSubKey(StringConvert.RegEditFolder, true);
        }
        #endregion

        #region 属性
        public int AllowUseCount
        {
            get { return this.allowUseCount; }
            set { this.allowUseCount = value; }
        }

        public int AllowUseDays
        {
            get { return this.allowUseDays; }
            set { this.allowUseDays = value; }
        }
        #endregion

        #region 取值属性
        public DateTime ProcCreateDate
        {
            get { return this.procCreateDate; }
        }
        public DateTime ProcExpiredDate
        {
            get { return this.procExpiredDate; }
        }
        public int excuteCount
        {
            get { return this.excutedCount; }
        }

        public bool IsValidProc
        {
            get { return isValidProc; }
        }
        #endregion

        #region 检查注册表函数 checkPrivateCode()
        public bool checkPrivateCode()
        {
            //1.读取注册表内容
            //2.把读取的内容进行校验处理
            try
            {
                //1.读取注册表内容
                readCodeReg(); //从在线注册表

                // The result of readCodeReg is not checked, so if the read fails the comparisons
                // below use whatever the fields last held.
                bool needSaveSqliteCode = false;
                // The larger run count wins. With BmsHost at 5 and the registry at 7, BmsHost
                // becomes 7. With BmsHost at 9, it stays 9 and the save below writes 9 back into
                // the registry. Any mismatch sets the save flag.
                if (BmsHost.ExcutedCount < excutedCount)
                {
                    BmsHost.ExcutedCount = excutedCount;
                    needSaveSqliteCode = true;
                }
                else if (BmsHost.ExcutedCount > excutedCount)
                {
                    needSaveSqliteCode = true;
                }

                // The earlier expiry wins, the opposite direction to the count, so the merged
                // record never has a later expiry or a lower count than either source.
                if (BmsHost.ProcExpiredFirstTime > procExpiredDate)
                {
                    BmsHost.ProcExpiredFirstTime = procExpiredDate;
                    needSaveSqliteCode = true;
                }
                else if (BmsHost.ProcExpiredFirstTime < procExpiredDate)
                {
                    needSaveSqliteCode = true;
                }

                if (needSaveSqliteCode)
                {
                    RegSqHelper regSqHelper = new RegSqHelper();

                    // The SQLite copy is written before the registry; if it fails, the registry is
                    // left untouched and false is returned. Creation time always comes from
                    // BmsHost, not from the registry.
                    if (!regSqHelper.privateEncParaSave2SQLite(BmsHost.ProcCreateFirstTime, BmsHost.ProcExpiredFirstTime, BmsHost.ExcutedCount))
                        return false;
                    //开机时间到期时间在线文件都要保存
                    if (!writeCodeReg(BmsHost.ProcCreateFirstTime, BmsHost.ProcExpiredFirstTime, BmsHost.ExcutedCount))  //在线备份注册表内容
                        return false;

                    return true;
                }
                else
                    return true;


            }
            catch (Exception err)
            {
                // Any exception becomes false; the text produced here is discarded.
                err.ToString();
                return false;
            }
        }
        #endregion

        #region 创建注册表函数 createPrivateReg()
        public bool createPrivateReg()
        {
            try
            {
                //加密
                BmsHostMonitorNew.Safty.EncryptionHelper encHelper = new BmsHostMonitorNew.Safty.EncryptionHelper();


                // A present creation value is taken to mean the whole record exists. If the expiry
                // or count value is then missing, readCodeReg fails and this method returns false.
                if (winRegBmsHM.GetValue(StringConvert.RegEditPathName) != null)
                {
                    //读取在线注册表
                    if (!readCodeReg()) return false;
                    //在线注册表存在,认为离线文件也存在，添加一次计数
                    excutedCount++;
                    // Only the count value is rewritten; creation and expiry keep their stored
                    // values. For example, a stored count of 4 becomes 5 here.
                    string encryptExcutedCount = encHelper.aesEncryptBase64(excutedCount.ToString());
                    winRegBmsHM.SetValue(StringConvert.RegEditPathCount, encryptExcutedCount);
                }
                else//首次运行写入一个带到期时间的时间码
                {
                    DateTime currDt = DateTime.Now;
                    procCreateDate = currDt;
                    // On first run, creation is now and expiry is now plus allowUseDays (30 days
                    // by default), and the count starts at 1 for this run.
                    procExpiredDate = currDt.AddDays(allowUseDays);
                    excutedCount = 1;

                    // The result of this write is not checked, so isValidProc is still judged from
                    // the in-memory values even if the registry write fails.
                    writeCodeReg(procCreateDate, procExpiredDate, excutedCount);  //写在线注册表
                }


                //判断license   
                if (procExpiredDate < procCreateDate || excutedCount > AllowUseCount)
                {
                    //注册表时间码和离线文件时间码被突破，请重装
                    isValidProc = false;
                }

                // Returns true whenever the record was handled, including when isValidProc has
                // just been cleared, so callers must read IsValidProc for the license outcome.
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region writeCodeReg写注册表函数 创建时间码字符串   writeCodeReg(DateTime created_dt,DateTime expired_dt, int used_cnt)
        /// <summary>
        /// Dates become Unix timestamps and the count becomes text, then each is AES-encrypted and
        /// Base64-encoded before being stored. Any failure yields false, and values set before the
        /// failure stay written.
        /// </summary>
        private bool writeCodeReg(DateTime created_dt, DateTime expired_dt, int used_cnt)
        {
            try
            {
                BmsHostMonitorNew.Safty.EncryptionHelper encHelper = new BmsHostMonitorNew.Safty.EncryptionHelper();
                //DateTime 转换
                String plainTextBytesCreated = BmsHost.DateTimetoUnixTimeStamp(created_dt).ToString();
                String plainTextBytesExpired = BmsHost.DateTimetoUnixTimeStamp(expired_dt).ToString();
                string plainTextBytesCount = used_cnt.ToString();

                string plainTextCreated = encHelper.aesEncryptBase64(plainTextBytesCreated);
                string plainTextExpired = encHelper.aesEncryptBase64(plainTextBytesExpired);
                string plainTextCount = encHelper.aesEncryptBase64(plainTextBytesCount);

                winRegBmsHM.SetValue(StringConvert.RegEditPathName, plainTextCreated);
                winRegBmsHM.SetValue(StringConvert.RegEditPathExpire, plainTextExpired);
                winRegBmsHM.SetValue(StringConvert.RegEditPathCount, plainTextCount);

                string r1 = encHelper.aesDecryptBase64(plainTextCreated);
                string r2 = encHelper.aesDecryptBase64(plainTextExpired);
                string r3 = encHelper.aesDecryptBase64(plainTextCount);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        #region 从注册表读取时间码字符串   readCodeReg()
        /// <summary>
        /// Reverses writeCodeReg. A missing value makes GetValue return null, so ToString throws,
        /// and bad ciphertext or non-numeric text also throws; all of these give false. The fields
        /// are assigned in order, so a failure on expiry or count leaves the creation date already
        /// replaced.
        /// </summary>
        private bool readCodeReg()
        {
            try
            {
                BmsHostMonitorNew.Safty.EncryptionHelper encHelper = new BmsHostMonitorNew.Safty.EncryptionHelper();
                string keyValueCreated = winRegBmsHM.GetValue(StringConvert.RegEditPathName).ToString();
                string keyValueExpired = winRegBmsHM.GetValue(StringConvert.RegEditPathExpire).ToString();
                string keyValueCount = winRegBmsHM.GetValue(StringConvert.RegEditPathCount).ToString();


                String unDecptBytesCreated = encHelper.aesDecryptBase64(keyValueCreated);
                String unDecptBytesExpired = encHelper.aesDecryptBase64(keyValueExpired);
                String unDecptBytesCount = encHelper.aesDecryptBase64(keyValueCount);

                //转换为DateTime
                procCreateDate = BmsHost.UnixTimeStampToDateTime(Convert.ToInt32(unDecptBytesCreated));
                // Decrypted timestamps are parsed as Int32 before conversion back to DateTime.
                procExpiredDate = BmsHost.UnixTimeStampToDateTime(Convert.ToInt32(unDecptBytesExpired));
                excutedCount = Convert.ToInt32(unDecptBytesCount);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion

        //----------------------------------------------------------------

        #region writeFileReg  //恢复数据   
        private bool writeFileReg()
        {
            try
            {
                // Overwrites all three registry values with the BmsHost values and passes on the
                // result of writeCodeReg.
                if (writeCodeReg(BmsHost.ProcCreateFirstTime, BmsHost.ProcExpiredFirstTime, BmsHost.ExcutedCount))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }
        #endregion


    }

}
