/*
 * Gathers shared program state and helpers in one static class: connection objects, paths, mode
 * flags, an error code, a logger, time conversions, a usage check, a microsecond busy-wait timer,
 * a stopwatch and a dated text log writer. The static fields are created once for the whole
 * process, and any caller reads or changes them directly, with no locking. The usage check reads
 * ProcExpiredFirstTime and ExcutedCount, which callers must set first.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SQLite;
using NLog;
using NModbus;
using NModbus.Serial;
using NModbus.Device;
using BMSHostMonitorNew.Bms800;

using System.Management;
namespace BmsHostMonitorNew
{
    public static class BmsHost
    {
        public static DateTime ProcCreateFirstTime;
        public static DateTime ProcExpiredFirstTime;
        public static int ExcutedCount = 0;
        /// <summary>
        /// The shared empty label: the start value of the storage selection, the capacity server
        /// host (an empty host is this machine) and the text pieces built on it.
        /// </summary>
        public const string myPublicLab = "";
        /// <summary>
        /// Connection string pieces for plain SQLite files, which carry no password.
        /// </summary>
        public const string SqliteConnString = "Data Source=";
        /// <summary>
        /// Both suffixes hold the same text, so appending either one after SqliteConnString and a
        /// file path gives the same connection string.
        /// </summary>
        public const string SqlitePassWord = ";Version=3;";
        public const string SqlitePassWordNew = ";Version=3;";
        /// <summary>
        /// The epoch built here is already marked Local, so ToLocalTime leaves the value unchanged
        /// and no time-zone shift is applied. The seconds are counted from the epoch read as local
        /// time: 86400 gives midnight one day after it.
        /// </summary>
        public static DateTime UnixTimeStampToDateTime(double unixTimeStamp)
        {
            DateTime dateTime = new DateTime(1970, 1, 1, 0, 0, 0, 0, DateTimeKind.Local);
            dateTime = dateTime.AddSeconds(unixTimeStamp).ToLocalTime();
            return dateTime;
        }

        /// <summary>
        /// The epoch subtracted here has no kind, and Dt's Kind is ignored. The int cast drops the
        /// fractional seconds, so 90.7 seconds after the epoch returns 90.
        /// </summary>
        public static double DateTimetoUnixTimeStamp(DateTime Dt)
        {

            return (int)Dt.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
        }

        /// <summary>
        /// Returns false once the clock passes ProcExpiredFirstTime or ExcutedCount goes above
        /// AllowUseCount. With the limit of 5, a count of 5 still passes and 6 fails.
        /// ProcExpiredFirstTime is DateTime.MinValue until assigned, so calling this before setting
        /// it always returns false.
        /// </summary>
        public static Boolean confirmProcStart()
        {
            var t_now = DateTime.Now;
            if (t_now > BmsHost.ProcExpiredFirstTime) return false;
            if (BmsHost.ExcutedCount > BmsHost.AllowUseCount) return false;
            return true;
        }

        /// <summary>
        /// The shared connection objects are built once, with empty labels, when the class is first
        /// used; scApi also gets port 18888.
        /// </summary>
        public static Sql sqlexpress = new Sql(myPublicLab, myPublicLab, myPublicLab);


        public static SocketApi scApi = new SocketApi(myPublicLab, 18888);
        public  static string nowSelectStorage = myPublicLab;
        public static bool isComm = false;
        public static bool isdebug = false;
        public static string EngModePasswdStr = myPublicLab;
        public static bool confirmedEngModStr = false;

        /// <summary>
        /// Appending the empty label leaves both paths equal to the common application data folder.
        /// </summary>
        public static string logPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + myPublicLab;
        public static string securePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + myPublicLab;
        public static string nowLogSqlDbPathName = myPublicLab;


        public static canbusMainStructure canbus = new canbusMainStructure();
        public static modbusMainStructure modbus = new modbusMainStructure();

        public static Mqtt mqtt = new Mqtt(myPublicLab, myPublicLab, myPublicLab, myPublicLab);
        public static BMSHostMonitorNew.sqlite22s2p sql = new BMSHostMonitorNew.sqlite22s2p();
        public static string CommMode= myPublicLab;
        public static int errCode = 0;
        public static int  AllowUseCount = 5;
        /// <summary>
        /// The values are distinct powers of two, so several can be combined in errCode with
        /// bitwise OR: 1 and 4 together give 5, and 0 means no flag is set.
        /// </summary>
        public enum errCodeString
        {
            正常 = 0,
            創建資料庫錯誤 = 1,
            修改資料庫錯誤 = 2,
            創建reg錯誤 = 4,
            修改reg錯誤 = 8
        }

        public class TTimeObj
        {
            /// <summary>
            /// The counter values are instance fields, so each TimeDelayus call overwrites the
            /// values of the previous call.
            /// </summary>
            private long time1, freq1, time_stop;
            private long delayus_;
            [DllImport("kernel32.dll ", EntryPoint = "QueryPerformanceCounter")]
            static extern bool QueryPerformanceCounter(ref long lpPerformanceCount);

            [DllImport("kernel32", EntryPoint = "QueryPerformanceFrequency")]
            static extern bool QueryPerformanceFrequency(ref long PerformanceFrequency);
            /// <summary>
            /// Busy-waits without yielding the thread. It converts the delay to counter ticks as us
            /// times freq divided by a million, then spins until the counter passes the start count
            /// plus that number. At a frequency of 10,000,000, a 500 us delay is 5,000 ticks. The
            /// CPU stays busy the whole time, and the result is always true.
            /// </summary>
            public bool TimeDelayus(long us)
            {
                QueryPerformanceFrequency(ref freq1);
                QueryPerformanceCounter(ref time1);
                time_stop = time1;
                
                delayus_ = (us * freq1) / 1000000;
                delayus_ = delayus_ + time1;
                do
                {
                    QueryPerformanceCounter(ref time1);
                }
                while (time1 <= delayus_);
                return true;
            }

            public class TimeNow
            {
                [DllImport("Kernel32.dll", EntryPoint = "QueryPerformanceCounter")]
                private static extern bool QueryPerformanceCounter(out long lpPerformanceCount);

                [DllImport("Kernel32.dll", EntryPoint = "QueryPerformanceFrequency")]
                private static extern bool QueryPerformanceFrequency(out long lpFrequency);

                private long startTime, stopTime;
                private long freq;

                // 构造函数
                public TimeNow()
                {
                    startTime = 0;
                    stopTime = 0;

                    // Construction throws when the high-resolution counter is unavailable, so any
                    // TimeNow that is created has a frequency to divide by.
                    if (QueryPerformanceFrequency(out freq) == false)
                    {
                        // 不支持高性能计数
                        throw new Exception(myPublicLab);
                    }
                }
                // 开始计时
                public void Start()
                {
                    // Sleep(0) gives up the rest of the current time slice before the start count
                    // is read.
                    Thread.Sleep(0);
                    QueryPerformanceCounter(out startTime);
                }
                // 停止计时
                public void Stop()
                {
                    QueryPerformanceCounter(out stopTime);
                }
                // 计算执行时间(单位:秒)
                public double Duration
                {
                    get
                    {
                        // Both counts start at zero, so reading this before Start and Stop gives
                        // 0. Otherwise it is the elapsed ticks divided by the tick frequency.
                        return (double)(stopTime - startTime) / (double)freq;
                    }
                }

                // 计算执行时间(单位:毫秒)
                public double msDuration
                {
                    get
                    {

                        double t = (double)(stopTime - startTime) / (double)freq;
                        // Rounds to whole milliseconds: 12,346 ticks at a frequency of 10,000,000
                        // is 0.0012346 s, shown as 1 ms.
                        return (Math.Round(t * 1000, 0));
                    }
                }

                // 计算执行时间(单位:微秒)
                public double usDuration
                {
                    get
                    {
                        double t = (double)(stopTime - startTime) / (double)freq;
                        // The same 12,346-tick span gives 1,235 us here.
                        return (Math.Round(t * 1000000, 0));
                    }
                }
            }
        }

        public static NLog.Logger log = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Every caller of usdelay shares this one TTimeObj and therefore its counter fields.
        /// </summary>
        public static TTimeObj usdelay = new TTimeObj();
        public class LogFile
        {
            private bool cGlog;
            private FileInfo newFileinfo;
            /// <summary>
            /// With a path, every Write appends to that one file. The parameterless form instead
            /// picks a file name on each call from the current date.
            /// </summary>
            public LogFile(string fullFilaName)
            {
                newFileinfo = new FileInfo(fullFilaName);
                cGlog = true;
            }
            public LogFile()
            {
                cGlog = false;
            }
            public bool Write(string str)
            {
                try
                {
                    // A single clock read serves both the line prefix and the file name, so the
                    // two cannot disagree across midnight.
                    DateTime t = DateTime.Now;
                    string s = myPublicLab;
                    s += myPublicLab;
                    // The pieces are joined by the empty label, so a time of 14:05:09.042 adds
                    // 140509042 after the date digits, and the message follows directly.
                    s = s + t.Year.ToString() + myPublicLab;
                    s = s + t.Month.ToString().PadLeft(2, '0') + myPublicLab;
                    s = s + t.Day.ToString().PadLeft(2, '0') + myPublicLab;
                    s = s + t.Hour.ToString().PadLeft(2, '0') + myPublicLab;
                    s = s + t.Minute.ToString().PadLeft(2, '0') + myPublicLab;
                    s = s + t.Second.ToString().PadLeft(2, '0') + myPublicLab;
                    s = s + t.Millisecond.ToString().PadLeft(3, '0') + myPublicLab;
                    s = s + str;
                    if (cGlog == false)
                    {
                        // The name runs the year, month and day together, with the month and day
                        // padded to two digits, so a new file begins each calendar day.
                        string file = myPublicLab;
                        file = file + t.Year.ToString();
                        file = file + t.Month.ToString().PadLeft(2, '0');
                        file = file + t.Day.ToString().PadLeft(2, '0');
                        newFileinfo = new FileInfo(myPublicLab + file);
                    }

                    // The writer is opened, flushed and closed on every call, so no file handle
                    // stays open between writes.
                    StreamWriter newfileWriter = newFileinfo.AppendText();
                    newfileWriter.WriteLine(s);
                    newfileWriter.Flush();
                    newfileWriter.Close();
                    return true;
                }
                catch (Exception)
                {
                    // Any failure, such as a path that cannot be written, returns false instead of
                    // throwing, so callers learn of it only from the result.
                    return false;
                }

            }
        }

    }



}
