using System;
using System.Windows.Forms;
using BMSHostMonitor;
using BMSHostMonitorNew;

namespace BmsHostMonitorNew
{
    public static class Program
    {
        /// <summary>
        /// The main window opens only behind the trial check.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (!ConfirmTrial())
            {
                MessageBox.Show("사용 기간 또는 실행 횟수가 만료되었습니다.");
                return;
            }
            Application.Run(new Form1());
        }

        /// <summary>
        /// Counts this start in both trial records (the SQLite file and the registry), keeps the
        /// stricter of the two in BmsHost, and tells whether the program may run. Any failure
        /// refuses.
        /// </summary>
        public static bool ConfirmTrial()
        {
            try
            {
                RegSqHelper regSqHelper = new RegSqHelper();
                if (!regSqHelper.createDb() || !regSqHelper.recordDb()) return false;
                BmsHost.ProcCreateFirstTime = regSqHelper.ProcCreateDate;
                BmsHost.ProcExpiredFirstTime = regSqHelper.ProcExpiredDate;
                BmsHost.ExcutedCount = regSqHelper.excuteCount;

                win32Reg reg = new win32Reg();
                if (!reg.createPrivateReg() || !reg.checkPrivateCode()) return false;
                return BmsHost.confirmProcStart();
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
