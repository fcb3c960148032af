/*
 * Collects machine identifiers through WMI, encrypts and hashes strings, and stores text in two
 * files under the common application data folder. GetComputerInfo joins several WMI values read by
 * GetWmiInfo into one string. EncryptionHelper offers DES with hex text, AES with Base64 text and
 * a salted MD5 digest, keyed from constants or a caller's key. RegisitFileHelper writes and reads
 * whole files at fixed paths. The outer instance only holds two counters that setCloseTimeCount
 * sets together, and the nested classes share no state with it or with each other.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Management;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;

namespace BmsHostMonitorNew
{
    public class Safty
    {
        public Safty()
        {

        }

        /// <summary>
        /// Chooses which constant DES key an EncryptionHelper uses; KeyA is also what the
        /// parameterless constructor picks.
        /// </summary>
        public enum EncryptKeyNum
        {
            KeyA = 0,
            KeyB
        }

        /// <summary>
        /// Sets the limit and the current count to the same value, so setCloseTimeCount(300) leaves
        /// both at 300; until it is called, both hold 600 (60 * 10).
        /// </summary>
        public void setCloseTimeCount(int sec)
        {
            closeTimeCount = sec;
            currentTimeCount = sec;
        }

        /// <summary>
        /// Hidden from debugger variable windows, like the current count below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _closeTimeCount = 60 * 10;
        public int closeTimeCount
        {
            get { return _closeTimeCount; }
            set { _closeTimeCount = value; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _currnetTimeCount = 60 * 10;
        public int currentTimeCount
        {
            get { return _currnetTimeCount; }
            set { _currnetTimeCount = value; }
        }

        public class ComputerInfo
        {
            #region 获取硬件信息
            /// <summary>
            /// Joins disk serial, processor id, the BIOS value and the product identifying number
            /// in that order with no separator, so a stored result only matches one built in the
            /// same order. A property that a WMI class lacks adds an empty string, and any
            /// exception from a query reaches the caller.
            /// </summary>
            public static string GetComputerInfo()
            {
                string str = string.Empty;
                string strArdwar = GetHardwareInfo();
                string strCpu = GetCpuSn();
                string strBios = GetBiosSn();
                string strCpuSerial = GetCpuSerialNumber();
                string strBios_Mode = GetBiosMode();

                str = strArdwar + strCpu + strBios + strBios_Mode;
                return str;
            }
            #region 获取硬盘信息
            /// <summary>
            /// 获取硬盘信息
            /// </summary>
            /// <returns></returns>
            private static string GetHardwareInfo()
            {
                string str = string.Empty;
                str = GetWmiInfo(RegistFileConst.CWmiWin32DiskDrive, RegistFileConst.CWmiSerialNumber);
                return str;
            }
            #endregion

            #region 获取Bios信息
            /// <summary>
            /// 获取Bios信息
            /// </summary>
            /// <returns></returns>
            private static string GetBiosSn()
            {
                string str = string.Empty;
                str = GetWmiInfo(RegistFileConst.CWmiWin32Bios, RegistFileConst.CWmiProcessorID);
                return str;
            }
            #endregion

            #region 获取Cpu信息
            /// <summary>
            /// 获取Cpu信息
            /// </summary>
            /// <returns></returns>
            private static string GetCpuSn()
            {
                string str = string.Empty;
                str = GetWmiInfo(RegistFileConst.CWmiWin32Processor, RegistFileConst.CWmiProcessorID);
                return str;
            }

            private static string GetCpuSerialNumber()
            {
                string str = string.Empty;
                str = GetWmiInfo(RegistFileConst.CWmiWin32Processor, RegistFileConst.CWmiProcessorSerialNumber);
                return str;
            }
            #endregion
            #region 获取Bios Mode信息
            /// <summary>
            /// 获取Bios信息
            /// </summary>
            /// <returns></returns>
            private static string GetBiosMode()
            {
                string str = string.Empty;
                str = GetWmiInfo(RegistFileConst.CWmiWin32Product, RegistFileConst.CWmiIdentifyingNumber);
                return str;
            }
            #endregion
            #region WMI读取
            /// <summary>
            /// Checks the class's property list for the name first, so an unknown property yields
            /// an empty string rather than an exception. It then returns the value of the first
            /// instance enumerated, so with two disks only one serial counts; a class with no
            /// instances also yields an empty string. A null value makes ToString throw, and the
            /// catch rethrows every exception unchanged.
            /// </summary>
            private static string GetWmiInfo(string wmiClass, string wmiProperty)
            {
                try
                {
                    ManagementClass mc = new ManagementClass(wmiClass);
                    ManagementObjectCollection moc = mc.GetInstances();
                    PropertyDataCollection queryProperties = mc.Properties;
                    foreach (PropertyData pd in queryProperties)
                    {
                        if (pd.Name == wmiProperty)
                        {
                            foreach (ManagementObject mo in moc)
                            {
                                return mo.Properties[pd.Name].Value.ToString();
                            }
                        }

                    }
                }
                catch (Exception ex)
                {
                    throw;
                }
                return string.Empty;
            }


            #endregion
            #endregion

        }

        /// <summary>
        /// The DES key is chosen once in the constructor and used by both EncryptString and
        /// DecryptString, so text encrypted by a KeyB instance only decrypts in another KeyB
        /// instance. The AES and MD5 keys are fixed constants unless a method takes its own key.
        /// </summary>
        public class EncryptionHelper
        {
            #region 字段
            /// <summary>
            /// DES Key 长度必须为8位
            /// </summary>
            private string _des_key_A = AppConstValueClass.CEncryptKeyA;
            private string _des_key_B = AppConstValueClass.CEncryptKeyB;
            private string _md5_key = AppConstValueClass.CMd5Key;
            private string _md5_Ex = AppConstValueClass.CMd5KeyEx;
            /// <summary>
            /// 实际的DES KEy
            /// </summary>
            private string _des_key_real = string.Empty;

            /// <summary>
            /// aes 加密密钥
            /// </summary>
            private string _aeskey = AppConstValueClass.CAesKey;
            #endregion
            #region 构造函数
            public EncryptionHelper()
            {
                SetDesRealKey(EncryptKeyNum.KeyA);

            }
            /// <summary>
            /// 选择密钥来加密
            /// </summary>
            /// <param name="key"></param>
            public EncryptionHelper(EncryptKeyNum key)
            {
                SetDesRealKey(key);
            }

            #endregion

            #region SetKey
            private void SetDesRealKey(EncryptKeyNum key = EncryptKeyNum.KeyA)
            {
                switch (key)
                {
                    case EncryptKeyNum.KeyA:
                        _des_key_real = _des_key_A;
                        break;
                    case EncryptKeyNum.KeyB:
                        _des_key_real = _des_key_B;
                        break;
                    default:
                        break;
                }
            }
            #endregion
            #region 字符加密解密

            #region Des方式
            public string EncryptString(string str)
            {
                return EncodeDES(str, _des_key_real);
            }

            public string DecryptString(string str)
            {
                return DecodeDES(str, _des_key_real);

            }
            /// <summary>
            /// MD5 密码加密，传入待加密字符串
            /// </summary>
            /// <param name="str"></param>
            /// <returns></returns>
            public string GetMD5String(string str)
            {
                // The input is wrapped in a constant prefix and suffix before hashing, and
                // Encoding.Unicode turns each character into two UTF-16 bytes, so the digest
                // differs from one taken over the UTF-8 bytes of the same text.
                str = _md5_key + str + _md5_Ex;
                MD5 md5 = new MD5CryptoServiceProvider();
                byte[] t1 = Encoding.Unicode.GetBytes(str);
                byte[] t2 = md5.ComputeHash(t1);
                string t3 = string.Empty;
                foreach (byte b in t2)
                {
                    // Format "x" does not pad: byte 0x0A gives "a" while 0xFF gives "ff", so the
                    // result is 16 to 32 characters long, and a stored digest must be compared
                    // with output of this same method.
                    t3 += b.ToString("x");
                }

                return t3;
            }
            #region 私有方法
            /// <summary>
            /// Text becomes bytes with the system default encoding, and the key string's ASCII
            /// bytes serve as both key and IV, so it must give exactly eight bytes or setting Key
            /// throws. With the provider's default CBC mode and PKCS7 padding, "abc" (3 bytes) pads
            /// to one 8-byte block and comes out as 16 hex characters.
            /// </summary>
            private string EncodeDES(string str, string des_key)
            {
                DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider();

                byte[] inputByteArray = Encoding.Default.GetBytes(str);
                cryptoProvider.Key = Encoding.ASCII.GetBytes(des_key);
                cryptoProvider.IV = Encoding.ASCII.GetBytes(des_key);
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms,
                  cryptoProvider.CreateEncryptor(), CryptoStreamMode.Write);

                cs.Write(inputByteArray, 0, inputByteArray.Length);
                // FlushFinalBlock pads and writes the last block; reading ms before it would miss
                // that block.
                cs.FlushFinalBlock();

                StringBuilder builder = new StringBuilder();
                // Each byte becomes two uppercase hex digits, 0x0A as "0A", which is the form
                // DecodeDES parses back.
                foreach (byte b in ms.ToArray())
                {
                    builder.AppendFormat("{0:X2}", b);
                }
                builder.ToString();
                return builder.ToString();
            }

            /// <summary>
            /// Reverses EncodeDES: hex pairs become bytes, decryption uses the same key and IV
            /// bytes, and the result is read with the same default encoding. Nothing is caught, so
            /// non-hex characters raise FormatException, and a wrong key or damaged text normally
            /// raises CryptographicException at FlushFinalBlock.
            /// </summary>
            private string DecodeDES(string str, string des_key)
            {
                DESCryptoServiceProvider cryptoProvider = new DESCryptoServiceProvider();

                // Length / 2 rounds down, so a trailing odd character is ignored: "0AF" parses as
                // the single byte 0x0A.
                byte[] inputBytesArray = new byte[str.Length / 2];

                for (int x = 0; x < str.Length / 2; x++)
                {
                    int v = Convert.ToInt32(str.Substring(x * 2, 2), 16);

                    inputBytesArray[x] = (byte)v;

                }
                cryptoProvider.Key = Encoding.ASCII.GetBytes(des_key);

                cryptoProvider.IV = Encoding.ASCII.GetBytes(des_key);

                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms,
                  cryptoProvider.CreateDecryptor(), CryptoStreamMode.Write);
                cs.Write(inputBytesArray, 0, inputBytesArray.Length);
                cs.FlushFinalBlock();


                return Encoding.Default.GetString(ms.ToArray());
            }
            #endregion
            #endregion 
            #region  aes方式
            /// <summary>
            /// Key and IV both come from the key constant: SHA-256 yields 32 bytes for AES-256, and
            /// MD5 yields 16 bytes, the AES block and IV size. Because the IV is fixed, equal text
            /// always encrypts to equal Base64. On any exception a message box shows the error and
            /// the CAesNullEncrypt constant is returned instead.
            /// </summary>
            public string aesEncryptBase64(string SourceStr)
            {
                string s = AppConstValueClass.CAesNullEncrypt;
                try
                {
                    AesCryptoServiceProvider aesProvider1 = new AesCryptoServiceProvider();
                    MD5CryptoServiceProvider md5Hash = new MD5CryptoServiceProvider();
                    SHA256CryptoServiceProvider sha256 = new SHA256CryptoServiceProvider();
                    byte[] bytesky = sha256.ComputeHash(Encoding.UTF8.GetBytes(_aeskey));
                    byte[] bytesiv = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(_aeskey));
                    aesProvider1.Key = bytesky;
                    aesProvider1.IV = bytesiv;
                    byte[] SourceBytes = Encoding.UTF8.GetBytes(SourceStr);
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (CryptoStream cs = new CryptoStream(ms, aesProvider1.CreateEncryptor(), CryptoStreamMode.Write))
                        {
                            cs.Write(SourceBytes, 0, SourceBytes.Length);

                            cs.FlushFinalBlock();
                            // Taken right after FlushFinalBlock, while ms holds the complete
                            // output and before the streams are disposed.
                            s = Convert.ToBase64String(ms.ToArray());
                        }
                    }

                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }
                return s;

            }

            /// <summary>
            /// Invalid Base64 (FormatException) and a wrong key or damaged data
            /// (CryptographicException at FlushFinalBlock) are both caught. Each is shown in a
            /// message box and answered with the CAesNullEncrypt constant.
            /// </summary>
            public string aesDecryptBase64(string SourceStr)
            {
                string s = AppConstValueClass.CAesNullEncrypt;
                try
                {
                    AesCryptoServiceProvider aesProvider1 = new AesCryptoServiceProvider();
                    MD5CryptoServiceProvider md5Hash = new MD5CryptoServiceProvider();
                    SHA256CryptoServiceProvider sha256 = new SHA256CryptoServiceProvider();
                    byte[] bytesky = sha256.ComputeHash(Encoding.UTF8.GetBytes(_aeskey));
                    byte[] bytesiv = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(_aeskey));
                    aesProvider1.Key = bytesky;
                    aesProvider1.IV = bytesiv;
                    byte[] SourceBytes = Convert.FromBase64String(SourceStr);
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (CryptoStream cs = new CryptoStream(ms, aesProvider1.CreateDecryptor(), CryptoStreamMode.Write))
                        {
                            cs.Write(SourceBytes, 0, SourceBytes.Length);
                            cs.FlushFinalBlock();
                            s = Encoding.UTF8.GetString(ms.ToArray());
                        }
                    }

                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }
                return s;

            }


            #region 自定义密钥
            /// <summary>
            /// Same derivation as the one-argument overload but from encryptkey; the output only
            /// decrypts through the two-argument aesDecryptBase64 with the identical key string.
            /// </summary>
            public string aesEncryptBase64(string SourceStr, string encryptkey)
            {
                string s = AppConstValueClass.CAesNullEncrypt;
                try
                {
                    AesCryptoServiceProvider aesProvider1 = new AesCryptoServiceProvider();
                    MD5CryptoServiceProvider md5Hash = new MD5CryptoServiceProvider();
                    SHA256CryptoServiceProvider sha256 = new SHA256CryptoServiceProvider();
                    byte[] bytesky = sha256.ComputeHash(Encoding.UTF8.GetBytes(encryptkey));
                    byte[] bytesiv = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(encryptkey));
                    aesProvider1.Key = bytesky;
                    aesProvider1.IV = bytesiv;
                    byte[] SourceBytes = Encoding.UTF8.GetBytes(SourceStr);
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (CryptoStream cs = new CryptoStream(ms, aesProvider1.CreateEncryptor(), CryptoStreamMode.Write))
                        {
                            cs.Write(SourceBytes, 0, SourceBytes.Length);

                            cs.FlushFinalBlock();
                            s = Convert.ToBase64String(ms.ToArray());
                        }
                    }

                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }
                return s;

            }

            /// <summary>
            /// Counterpart of the two-argument aesEncryptBase64, with the same failure handling as
            /// the other decrypt overload.
            /// </summary>
            public string aesDecryptBase64(string SourceStr, string encryptkey)
            {
                string s = AppConstValueClass.CAesNullEncrypt;
                try
                {
                    AesCryptoServiceProvider aesProvider1 = new AesCryptoServiceProvider();
                    MD5CryptoServiceProvider md5Hash = new MD5CryptoServiceProvider();
                    SHA256CryptoServiceProvider sha256 = new SHA256CryptoServiceProvider();
                    byte[] bytesky = sha256.ComputeHash(Encoding.UTF8.GetBytes(encryptkey));
                    byte[] bytesiv = md5Hash.ComputeHash(Encoding.UTF8.GetBytes(encryptkey));
                    aesProvider1.Key = bytesky;
                    aesProvider1.IV = bytesiv;
                    byte[] SourceBytes = Convert.FromBase64String(SourceStr);
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (CryptoStream cs = new CryptoStream(ms, aesProvider1.CreateDecryptor(), CryptoStreamMode.Write))
                        {
                            cs.Write(SourceBytes, 0, SourceBytes.Length);
                            cs.FlushFinalBlock();
                            s = Encoding.UTF8.GetString(ms.ToArray());
                        }
                    }

                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }
                return s;

            }
            #endregion
            #endregion
            #endregion
        }

        #region 文件读写
        /// <summary>
        /// Static helper whose two paths are fixed when the type is first used; every read returns
        /// and every write replaces the whole file contents.
        /// </summary>
        public class RegisitFileHelper
        {
            #region 变量
            /// <summary>
            /// Built by plain string concatenation, not Path.Combine, so the file-name constant has
            /// to supply the separator after the folder path.
            /// </summary>
            public static string ComputerInfofile = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + AppConstValueClass.CComputerInfoFile;

            public static string RegsistInfofile = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + AppConstValueClass.CRegistInfoFile;

            #endregion

            #region 注册文件读写

            #region regist.txt 读取字符串
            public static void WriteRegistFile(string path, string info)
            {
                string str = Path.Combine(path, RegsistInfofile);
                FileWriteHandle(info, str);
            }


            public static void WriteRegistFile(string info)
            {
                FileWriteHandle(info, RegsistInfofile);
            }

            #endregion
            #region computerinfo.txt 读取字符串
            public static void WriteComputerInfoFile(string info)
            {
                FileWriteHandle(info, ComputerInfofile);
            }
            #endregion
            /// <summary>
            /// Throws when the file is missing; ExistRegistInfofile can be checked first.
            /// </summary>
            public static string ReadRegistFile()
            {
                return FileReadHandle(RegsistInfofile);
            }

            /// <summary>
            /// Same as ReadRegistFile for the computer info path; ExistComputerInfofile can guard
            /// it.
            /// </summary>
            public static string ReadComputerInfoFile()
            {
                return FileReadHandle(ComputerInfofile);
            }
            #endregion

            #region 文件是否存在
            public static bool ExistComputerInfofile()
            {
                return File.Exists(ComputerInfofile);
            }

            public static bool ExistRegistInfofile()
            {
                return File.Exists(RegsistInfofile);
            }
            #endregion
            #region 文件读写方法
            /// <summary>
            /// Creates the folder if it is missing, then overwrites the file with info (append is
            /// false); any exception, such as denied access, is rethrown unchanged.
            /// </summary>
            private static void FileWriteHandle(string info, string path)
            {
                try
                {
                    if (!Directory.Exists(Path.GetDirectoryName(path)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(path));
                    }
                    // StreamWriter writes UTF-8 without a byte order mark by default, which the
                    // StreamReader in FileReadHandle reads back as the same text.
                    using (StreamWriter sw = new StreamWriter(path, false))
                    {
                        sw.Write(info);
                        sw.Close();
                    }
                }
                catch (Exception ex)
                {
                    throw;
                }
            }

            /// <summary>
            /// Returns the entire file as one string; exceptions such as a missing file reach the
            /// caller unchanged.
            /// </summary>
            private static string FileReadHandle(string path)
            {
                string str = string.Empty;
                try
                {
                    using (StreamReader sr = new StreamReader(path))
                    {
                        str = sr.ReadToEnd();
                        sr.Close();
                    }
                }
                catch (Exception ex)
                {
                    throw;
                }
                return str;
            }
            #endregion
        }
        #endregion
    }
}
