/*
 * Hosts a borderless main window with a left menu that swaps child forms into a central panel, and
 * a top bar holding the status text, a play/stop toggle for MQTT communication and a mode menu. On
 * load it opens the list view, creates the SQLite database and starts a self-restarting worker
 * that, about once a second while communication is on, copies every battery record in the MQTT
 * client's TotalData into one table per storage. A second worker is started only after MQTT
 * connects; it refreshes the status label every half second from the selected storage's status
 * string and stops rescheduling itself once isComm turns false. Registration helpers compare a
 * hashed code with a decrypted registration file, and a countdown thread exits the program if
 * registration is not confirmed in time. State shared with other parts lives in the static BmsHost
 * members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;
using System.Security.Cryptography;

using NModbus;

using Newtonsoft.Json;
using BMSHostMonitorNew.Bms800;
using static BMSHostMonitorNew.sqlite22s2p;

namespace BmsHostMonitorNew
{
    public partial class Form1 : Form
    {
        #region declare parameter

        /// <summary>
        /// Offset from the cursor to the window's top-left corner, taken at mouse-down and
        /// reapplied on every move so the borderless window follows the cursor.
        /// </summary>
        private Point mouseOffset;

        //constructor method
        public Form1()
        {
            InitializeComponent();

            // Width and Height are read after InitializeComponent, so the region takes the
            // designed size (1150x700, with no border to add) and rounds each corner with a
            // 15-pixel ellipse.
            this.Region = System.Drawing.Region.FromHrgn(CreateRoundRectRgn(0, 0, Width, Height, 15, 15)); // USING No border, Round Rectangle
        }

        /// <summary>
        /// GDI call that returns a region handle, which Region.FromHrgn wraps for the form.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse); // SETTING for Rounded Rectangle

        private Panel menuPanel;
        private Panel cTopPanel;
        private PictureBox logoPictureBox;
        private Panel titlePanel;
        private Label statusLabel;
        private Button listButton;
        private Button exitButton;
        private FlowLayoutPanel topFlowPanel;
        private Button minimizeButton;
        private Button playButton;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem modeMenuItem;
        private ToolStripMenuItem switchModeMenuItem;
        private ToolStripMenuItem batteryTypeMenuItem;
        private Panel childFormPanel;

        private System.Windows.Forms.Form curChildForm = null;
        /// <summary>
        /// Embeds a form as an ordinary child control that fills childFormPanel. TopLevel must be
        /// false before the form is added to another control's Controls, or Add throws.
        /// </summary>
        private void OpenChildForm(System.Windows.Forms.Form childForm)
        {
            curChildForm = childForm;

            childForm.TopLevel = false;
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;

            childFormPanel.Controls.Add(childForm);
            childFormPanel.Tag = childForm;
            // Forms opened earlier stay in the panel; BringToFront puts this one above them, and
            // callers hide the rest first with HideAllForm.
            childForm.BringToFront();
            childForm.Show();
        }

        private Label modeLabel;

        private void exitButton_Click(object sender, EventArgs e)
        {
            // Settings are saved first because Environment.Exit ends the process at once, without
            // the usual form closing sequence.
            user.Save();
            Environment.Exit(0);
        }

        private void minimizeButton_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private Button makerButton;

        /// <summary>
        /// Hides the five views the menu buttons open; Form2 and Form7 are not touched here.
        /// </summary>
        private void HideAllForm()
        {
            Form21.Hide();
            Form3.Hide();
            Form4.Hide();
            Form5.Hide();
            Form6.Hide();
        }

        private System.Windows.Forms.ToolStripMenuItem normalModeMenuItem;

        /// <summary>
        /// Holds the suffix of the view on show (3, 4, 5, 6 or 21); the navigation handlers use it
        /// to skip reopening the view already shown. It starts at 0 even though Load opens Form21.
        /// </summary>
        private int CurrentForm = 0;

        /// <summary>
        /// Passed to the child forms as a delegate in PGM_Load so they can write to the shared
        /// status label; it sets the text directly, without Invoke.
        /// </summary>
        public void showStatusMsg(string str)
        {
            statusLabel.Text = str;
        }

        /// <summary>
        /// Every view is built once, with the main form, and lives as long as it does; navigation
        /// only hides and shows these instances.
        /// </summary>
        Form2Monitor Form2 = new Form2Monitor();
        Form21MonitorNew Form21 = new Form21MonitorNew();
        Form3Chart Form3 = new Form3Chart();
        Form4History Form4 = new Form4History();
        Form5Raw Form5 = new Form5Raw();
        Form6Setting Form6 = new Form6Setting();
        Form7RegConfirm Form7 = new Form7RegConfirm();

        /// <summary>
        /// Default settings instance: its MQTT connection values are read on play and it is saved
        /// on exit.
        /// </summary>
        Properties.Settings user = Properties.Settings.Default;

        private Button settingButton;
        private Button analysisButton;
        private Button historyButton;
        private Button chartButton;
        private System.ComponentModel.BackgroundWorker StorageSelectBackground;
        /// <summary>
        /// One-second timer whose Tick runs securityTimer_Tick; only Close30SecFunc enables it.
        /// </summary>
        private System.Windows.Forms.Timer 저장횟수Timer;
        private Button 저장경로Button;
        private System.ComponentModel.BackgroundWorker mqttChkBackground;

        /// <summary>
        /// Holds closeTimeCount, which the countdown thread loops over, and currentTimeCount, which
        /// the timer shows.
        /// </summary>
        Safty safty = new Safty();

        private string registCode = string.Empty;

        private string baled = "";

        //STATUS
        bool isRegistered = false;

        bool isClose = false;

        #endregion


        #region Method
        /// <summary>
        /// Hashes registCode with GetMD5String from a helper built with the default key, then lets
        /// CheckRegistCode compare the hash with the registration file.
        /// </summary>
        private bool CheckRegistration()
        {
            Safty.EncryptionHelper cryp = new Safty.EncryptionHelper();

            string m_code = cryp.GetMD5String(registCode);

            return CheckRegistCode(m_code);
        }

        /// <summary>
        /// Returns false when no registration file exists; otherwise it decrypts the file with KeyB
        /// and accepts only an exact string match. Either way it updates isRegistered, which
        /// CloseTimeCountCheck polls from its own thread.
        /// </summary>
        private bool CheckRegistCode(string m_code)
        {
            if (!Safty.RegisitFileHelper.ExistRegistInfofile())
            {
                isRegistered = false;
                return false;
            }

            string encry_data = Safty.RegisitFileHelper.ReadRegistFile();
            Safty.EncryptionHelper Crp = new Safty.EncryptionHelper(Safty.EncryptKeyNum.KeyB);

            string Decryption = Crp.DecryptString(encry_data);

            if (m_code == Decryption)
            {
                isRegistered = true;
                return true;
            }
            else
            {
                isRegistered = false;
                return false;
            }
        }

        /// <summary>
        /// The request code of this computer: its hardware information encrypted with KeyA, the
        /// key of request codes (KeyB is the registration file's).
        /// </summary>
        private string GetRegistRequestCode()
        {
            return new Safty.EncryptionHelper().EncryptString(Safty.ComputerInfo.GetComputerInfo());
        }

        /// <summary>
        /// Runs on a background thread. It checks isRegistered once per second for closeTimeCount
        /// passes; with 300 that is about five minutes. The check after the loop lets a
        /// registration made during the last second still count; otherwise the program exits.
        /// </summary>
        private void CloseTimeCountCheck()
        {


            for (int i = 0; i < safty.closeTimeCount; i++)
            {
                if (isRegistered)
                {
                    return;
                }

                System.Threading.Thread.Sleep(1000);
            }

            if (isRegistered) return;

            PrgExit();
        }

        //프로그램 종료 Delegate 선언
        private delegate void PrgExitDelegate();
        /// <summary>
        /// Called from the countdown thread, so it re-enters itself on the UI thread through Invoke
        /// before hiding the window and ending the process.
        /// </summary>
        private void PrgExit()
        {
            if (this.InvokeRequired)
            {
                PrgExitDelegate _d = new PrgExitDelegate(PrgExit);
                this.Invoke(_d);
            }
            else
            {
                this.Visible = false;
                System.Environment.Exit(0);
            }
        }

        /// <summary>
        /// Sets the limit to 300 one-second passes, starts the countdown as a background thread so
        /// it cannot keep the process alive, and enables the timer that shows the remaining time.
        /// </summary>
        private void Close30SecFunc()
        {
            safty.setCloseTimeCount(300);

            System.Threading.Thread flowThread = new System.Threading.Thread(CloseTimeCountCheck);
            flowThread.IsBackground = true;
            flowThread.Start();

            저장횟수Timer.Enabled = true;
        }

        #endregion


        #region UiEvent
        /// <summary>
        /// Order matters: the database is created before the storage worker starts, because that
        /// worker writes to it. The status delegates let the child views report into this window's
        /// label.
        /// </summary>
        private void PGM_Load(object sender, EventArgs e)
        {
            HideAllForm();
            OpenChildForm(Form21);

            BmsHost.CommMode = "CONNECTIN";

            modeLabel.Text = BmsHost.CommMode;

            string logpath = BmsHost.logPath;

            // logPath is joined to the file name with no separator added, so it is expected to end
            // with one.
            BmsHost.sql.CreateDb(logpath + "bms.sqlite");

            // Starts the storage loop; its passes return early until communication is switched on.
            StorageSelectBackground.RunWorkerAsync();


            Form2.eventForm1tgrShowStatus = new Form2Monitor.form1EventHandler(showStatusMsg);
            Form3.eventForm1tgrShowStatus = new Form3Chart.form1EventHandler(showStatusMsg);
            Form4.eventForm1tgrShowStatus = new Form4History.form1EventHandler(showStatusMsg);
            Form5.eventForm1tgrShowStatus = new Form5Raw.form1EventHandler(showStatusMsg);
            Form6.eventForm1tgrShowStatus = new Form6Setting.form1EventHandler(showStatusMsg);

            // Hides the history and analysis buttons; their click handlers stay wired.
            Visible_Set(false);
        }

        private void Visible_Set(bool isVisible)
        {
            historyButton.Visible = isVisible;
            analysisButton.Visible = isVisible;
        }

        private void darkmodeOnButton_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Toggles communication. Starting builds a new MQTT client from the saved settings,
        /// subscribes to every topic below the configured one, and starts the status poll. When the
        /// broker can't be reached, isComm stays false, the button shows the play image again and
        /// the status label says so.
        /// </summary>
        private void playButton_Click(object sender, EventArgs e)
        {
            if (BmsHost.isComm == false)
            {

                // The stop image goes up before the connection attempt and is put back only if
                // Conn reports failure.
                playButton.BackgroundImage = global::BmsHostMonitorNew.Properties.Resources.stop;
                playButton.BackColor = Color.Pink;

                if (BmsHost.CommMode == "CONNECTIN")
                {
                    try
                    {
                        BmsHost.mqtt = new Mqtt(user.mqttIP, user.mqttPort, user.mqttID, user.mqttPasswd);
                        // The MQTT "/#" wildcard subscribes to the configured topic and every
                        // level below it; subTopicOrg keeps the bare topic.
                        BmsHost.mqtt.subTopic = user.subTopic + "/#";
                        BmsHost.mqtt.subTopicOrg = user.subTopic;


                        // Only a return value of 1 is treated as a successful connection.
                        if (BmsHost.mqtt.Conn() != 1)
                        {
                            playButton.BackgroundImage = global::BmsHostMonitorNew.Properties.Resources.play_button;
                            playButton.BackColor = Color.LimeGreen;
                            showStatusMsg("MQTT 연결 실패");
                            return;
                        }
                        // isComm must be true before the status worker starts, since its
                        // completion handler restarts it only while isComm holds.
                        BmsHost.isComm = true;
                        mqttChkBackground.RunWorkerAsync();
                    }
                    catch (Exception)
                    {
                    }

                }

            }
            else
            {
                playButton.BackgroundImage = global::BmsHostMonitorNew.Properties.Resources.play_button;
                playButton.BackColor = Color.LimeGreen;
                if (BmsHost.CommMode == "CONNECTIN")
                {
                    // Clearing isComm ends the status worker after its current pass and makes each
                    // storage pass return early.
                    BmsHost.isComm = false;

                    try
                    {
                        BmsHost.mqtt.client.Disconnect();
                    }
                    catch (Exception)
                    {
                    }

                }


            }


        }

        private void switchModeMenuItem_Click(object sender, EventArgs e)
        {
            BmsHost.CommMode = "CONNECTOUT";
            modeLabel.Text = "CONNECTOUT";
        }

        private void toolStripLabel2_Click(object sender, EventArgs e)
        {
            BmsHost.isdebug = false;
        }

        private void chartButton_Click(object sender, EventArgs e)
        {
            // The early return keeps the view already on screen from being hidden and opened
            // again; the other navigation handlers do the same with their own numbers.
            if (CurrentForm == 3) return;

            HideAllForm();
            OpenChildForm(Form3);
            CurrentForm = 3;
            showStatusMsg("실시간 차트 모니터링");

        }

        private void historyButton_Click(object sender, EventArgs e)
        {
            if (CurrentForm == 4) return;

            HideAllForm();
            OpenChildForm(Form4);
            CurrentForm = 4;
            showStatusMsg("이전 기록 검색");
        }

        private void analysisButton_Click(object sender, EventArgs e)
        {
            if (CurrentForm == 5) return;

            HideAllForm();
            OpenChildForm(Form5);
            CurrentForm = 5;
            showStatusMsg("유선기로운항 자료연구");
        }

        private void SettingButton_Click(object sender, EventArgs e)
        {
            if (CurrentForm == 6) return;

            HideAllForm();
            OpenChildForm(Form6);
            CurrentForm = 6;
            showStatusMsg("기기 설정");
        }

        private void listButton_Click(object sender, EventArgs e)
        {
            if (CurrentForm == 21) return;

            HideAllForm();
            OpenChildForm(Form21);
            CurrentForm = 21;
            showStatusMsg("리스트 현황");
        }

        /// <summary>
        /// Sets the same mode string that PGM_Load sets, which is the one playButton_Click checks
        /// before it connects or disconnects.
        /// </summary>
        private void normalModeMenuItem_Click(object sender, EventArgs e)
        {
            BmsHost.CommMode = "CONNECTIN";
            modeLabel.Text = "CONNECTIN";

            showStatusMsg("모드를 일반 모드로 변경 했습니다.");
        }

        #endregion

        #region BackgroundWorkers
        /// <summary>
        /// Runs on a worker thread. Each pass writes one row per battery id in every storage,
        /// whether or not its data has changed since the last pass.
        /// </summary>
        private void StorageSelectBackground_DoWork(object sender, DoWorkEventArgs e)
        {
            // The completion handler restarts this worker at once, so this sleep alone spaces the
            // passes about one second apart.
            System.Threading.Thread.Sleep(1000);

            if (BmsHost.isComm == false) return; //Comm 

            if (BmsHost.mqtt.TotalData.Count == 0) return; //Mqtt data

            foreach (var storage in BmsHost.mqtt.TotalData.Keys)
            {
                // storageExist caches the tables already created, so each storage's table is
                // created once per run.
                if (!BmsHost.sql.storageExist.Contains(storage))
                {
                    BmsHost.sql.CreateStorageTable(storage);
                    BmsHost.sql.storageExist.Add(storage);
                }

                foreach (var id in BmsHost.mqtt.TotalData[storage].Keys)
                {

                    BatteryFormat bat = new BatteryFormat();

                    // The timestamp is the local time of writing, not of arrival, formatted by the
                    // current culture.
                    bat.datetime = DateTime.Now.ToString();

                    // These two fields get the same constant values on every row, whatever the
                    // data source.
                    bat.DetectZeroCount = 0.ToString();

                    bat.Detected = "MODBUS";

                    double loVoltage = Convert.ToDouble(BmsHost.mqtt.TotalData[storage][id].BatteryLoVoltage);
                    double hiVoltage = Convert.ToDouble(BmsHost.mqtt.TotalData[storage][id].BatteryHiVoltage);

                    bat.totalVoltage = (loVoltage + hiVoltage).ToString();

                    // The remaining fields are copied across unchanged.
                    bat.BatteryLoVoltage = BmsHost.mqtt.TotalData[storage][id].BatteryLoVoltage;
                    bat.BatteryHiVoltage = BmsHost.mqtt.TotalData[storage][id].BatteryHiVoltage;

                    bat.BatteryCurrent = BmsHost.mqtt.TotalData[storage][id].BatteryCurrent;

                    bat.BatterySOC = BmsHost.mqtt.TotalData[storage][id].BatterySOC;

                    bat.LoStatus = BmsHost.mqtt.TotalData[storage][id].LoStatus;

                    bat.HiStatus = BmsHost.mqtt.TotalData[storage][id].HiStatus;

                    bat.LoTS1Temp = BmsHost.mqtt.TotalData[storage][id].LoTs1Temperature;

                    bat.LoTS2Temp = BmsHost.mqtt.TotalData[storage][id].LoTs2Temperature;

                    bat.LoTS3Temp = BmsHost.mqtt.TotalData[storage][id].LoTs3Temperature;

                    bat.HiTS1Temp = BmsHost.mqtt.TotalData[storage][id].HiTs1Temperature;

                    bat.HiTS2Temp = BmsHost.mqtt.TotalData[storage][id].HiTs2Temperature;

                    bat.HiTS3Temp = BmsHost.mqtt.TotalData[storage][id].HiTs3Temperature;

                    bat.FirmwareVersion = BmsHost.mqtt.TotalData[storage][id].FirmwareVersion;

                    bat.CellVoltage1 = BmsHost.mqtt.TotalData[storage][id].CellVoltage1;
                    bat.CellVoltage2 = BmsHost.mqtt.TotalData[storage][id].CellVoltage2;
                    bat.CellVoltage3 = BmsHost.mqtt.TotalData[storage][id].CellVoltage3;
                    bat.CellVoltage4 = BmsHost.mqtt.TotalData[storage][id].CellVoltage4;
                    bat.CellVoltage5 = BmsHost.mqtt.TotalData[storage][id].CellVoltage5;
                    bat.CellVoltage6 = BmsHost.mqtt.TotalData[storage][id].CellVoltage6;
                    bat.CellVoltage7 = BmsHost.mqtt.TotalData[storage][id].CellVoltage7;
                    bat.CellVoltage8 = BmsHost.mqtt.TotalData[storage][id].CellVoltage8;
                    bat.CellVoltage9 = BmsHost.mqtt.TotalData[storage][id].CellVoltage9;
                    bat.CellVoltage10 = BmsHost.mqtt.TotalData[storage][id].CellVoltage10;
                    bat.CellVoltage11 = BmsHost.mqtt.TotalData[storage][id].CellVoltage11;
                    bat.CellVoltage12 = BmsHost.mqtt.TotalData[storage][id].CellVoltage12;
                    bat.CellVoltage13 = BmsHost.mqtt.TotalData[storage][id].CellVoltage13;
                    bat.CellVoltage14 = BmsHost.mqtt.TotalData[storage][id].CellVoltage14;
                    bat.CellVoltage15 = BmsHost.mqtt.TotalData[storage][id].CellVoltage15;
                    bat.CellVoltage16 = BmsHost.mqtt.TotalData[storage][id].CellVoltage16;
                    bat.CellVoltage17 = BmsHost.mqtt.TotalData[storage][id].CellVoltage17;
                    bat.CellVoltage18 = BmsHost.mqtt.TotalData[storage][id].CellVoltage18;
                    bat.CellVoltage19 = BmsHost.mqtt.TotalData[storage][id].CellVoltage19;
                    bat.CellVoltage20 = BmsHost.mqtt.TotalData[storage][id].CellVoltage20;
                    bat.CellVoltage21 = BmsHost.mqtt.TotalData[storage][id].CellVoltage21;
                    bat.CellVoltage22 = BmsHost.mqtt.TotalData[storage][id].CellVoltage22;
                    bat.CellVoltage23 = BmsHost.mqtt.TotalData[storage][id].CellVoltage23;
                    bat.CellVoltage24 = BmsHost.mqtt.TotalData[storage][id].CellVoltage24;
                    bat.CellVoltage25 = BmsHost.mqtt.TotalData[storage][id].CellVoltage25;
                    bat.CellVoltage26 = BmsHost.mqtt.TotalData[storage][id].CellVoltage26;
                    bat.CellVoltage27 = BmsHost.mqtt.TotalData[storage][id].CellVoltage27;
                    bat.CellVoltage28 = BmsHost.mqtt.TotalData[storage][id].CellVoltage28;
                    bat.CellVoltage29 = BmsHost.mqtt.TotalData[storage][id].CellVoltage29;
                    bat.CellVoltage30 = BmsHost.mqtt.TotalData[storage][id].CellVoltage30;

                    bat.RemainCp = BmsHost.mqtt.TotalData[storage][id].RemainCp;

                    bat.FullChargeCp = BmsHost.mqtt.TotalData[storage][id].FullChargeCp;

                    bat.SoH = BmsHost.mqtt.TotalData[storage][id].SoH;

                    bat.LoVDATemp1 = BmsHost.mqtt.TotalData[storage][id].LoVDATemp1;

                    bat.LoVDATemp2 = BmsHost.mqtt.TotalData[storage][id].LoVDATemp2;

                    bat.LoVDATemp3 = BmsHost.mqtt.TotalData[storage][id].LoVDATemp3;

                    bat.LoVDATemp4 = BmsHost.mqtt.TotalData[storage][id].LoVDATemp4;

                    bat.LoVDATemp5 = BmsHost.mqtt.TotalData[storage][id].LoVDATemp5;

                    bat.LoVDATemp6 = BmsHost.mqtt.TotalData[storage][id].LoVDATemp6;

                    bat.HiVDATemp7 = BmsHost.mqtt.TotalData[storage][id].HiVDATemp7;

                    bat.HiVDATemp8 = BmsHost.mqtt.TotalData[storage][id].HiVDATemp8;

                    bat.HiVDATemp9 = BmsHost.mqtt.TotalData[storage][id].HiVDATemp9;

                    bat.HiVDATemp10 = BmsHost.mqtt.TotalData[storage][id].HiVDATemp10;

                    bat.HiVDATemp11 = BmsHost.mqtt.TotalData[storage][id].HiVDATemp11;

                    bat.HiVDATemp12 = BmsHost.mqtt.TotalData[storage][id].HiVDATemp12;

                    // Writes the snapshot to the storage's table under this battery id.
                    BmsHost.sql.wrt2sql(storage, id, bat);
                }
            }

        }

        private void StorageSelectBackground_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        /// <summary>
        /// Restarting the worker from its own completion handler turns it into a loop: each pass
        /// sleeps one second in DoWork, writes one snapshot, completes, and is started again here.
        /// It keeps running even while communication is stopped, because DoWork simply returns
        /// early then. A pass that failed is logged before the next one starts.
        /// </summary>
        private void StorageSelectBackground_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) BmsHost.log.Error(e.Error);
            StorageSelectBackground.RunWorkerAsync();
        }

        private void makerButton_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.manufacturer.example/"); // This code opens the link in the user's default browser
        }
        /// <summary>
        /// Counts currentTimeCount down to 0 and holds it there, overwriting the status label each
        /// second. It runs apart from the countdown thread; the two start together in
        /// Close30SecFunc.
        /// </summary>
        private void securityTimer_Tick(object sender, EventArgs e)
        {
            if (safty.currentTimeCount > 0) safty.currentTimeCount--;
            statusLabel.Text = baled + " 등록 만료까지 남은 시간 : " + safty.currentTimeCount + "秒";
        }
        /// <summary>
        /// Example: with the window at Left 100 and the cursor at X 300, the offset is -200; moving
        /// the cursor to 350 then puts Left at 150.
        /// </summary>
        private void dragForm_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mouseOffset = new Point(Left - MousePosition.X, Top - MousePosition.Y);
            }
        }
        /// <summary>
        /// Wired only to statusLabel, so the window is dragged by its title text.
        /// </summary>
        private void dragForm_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point currentScreenPos = MousePosition;
                currentScreenPos.Offset(mouseOffset.X, mouseOffset.Y);
                Location = currentScreenPos;
            }
        }
        /// <summary>
        /// Writes this computer's request code to a text file in the user profile folder, replacing
        /// any earlier file, since CreateText truncates, then opens it in Notepad. The designer
        /// wires it to the hidden 저장경로Button.
        /// </summary>
        private void 기기등록ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            string userpath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            FileInfo fi = new FileInfo(userpath + "\\_regist_request_code_renvotor555.txt");
            StreamWriter wrt = fi.CreateText();
            wrt.WriteLine(GetRegistRequestCode());
            wrt.Flush();
            wrt.Close();

            System.Diagnostics.Process.Start("notepad.exe", "\"" + userpath + "\\_regist_request_code_renvotor555.txt\"");
        }

        /// <summary>
        /// The half-second sleep sets the poll rate; ReportProgress moves the label update onto the
        /// UI thread.
        /// </summary>
        private void mqttChkBackground_DoWork(object sender, DoWorkEventArgs e)
        {
            System.Threading.Thread.Sleep(500);
            mqttChkBackground.ReportProgress(0);
        }

        private void mqttChkBackground_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                // An empty nowSelectStorage means no storage is selected; any exception while
                // reading the status is swallowed so the poll keeps going.
                if (BmsHost.nowSelectStorage != "")
                    statusLabel.Text = BmsHost.mqtt.BcuTotal[BmsHost.nowSelectStorage].nowStatusString;

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The loop ends here once isComm is false.
        /// </summary>
        private void mqttChkBackground_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (BmsHost.isComm) mqttChkBackground.RunWorkerAsync();
        }

        /// <summary>
        /// components holds only the timer, the one component created with this container; the
        /// child forms are not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-built layout. Most ForeColors are bound to the color settings with
        /// OnPropertyChanged, so changing those settings recolors the controls at runtime, while
        /// BackColors are read from settings only once here. The docked controls are added to the
        /// form in reverse order, so childFormPanel fills whatever the top bar and the 150-pixel
        /// menu leave. The timer's Tick goes to securityTimer_Tick, and the status label carries
        /// the drag handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.childFormPanel = new System.Windows.Forms.Panel();
            this.cTopPanel = new System.Windows.Forms.Panel();
            this.topFlowPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.minimizeButton = new System.Windows.Forms.Button();
            this.playButton = new System.Windows.Forms.Button();
            this.modeLabel = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.modeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.normalModeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.switchModeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.batteryTypeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.저장경로Button = new System.Windows.Forms.Button();
            this.titlePanel = new System.Windows.Forms.Panel();
            this.statusLabel = new System.Windows.Forms.Label();
            this.menuPanel = new System.Windows.Forms.Panel();
            this.settingButton = new System.Windows.Forms.Button();
            this.analysisButton = new System.Windows.Forms.Button();
            this.historyButton = new System.Windows.Forms.Button();
            this.chartButton = new System.Windows.Forms.Button();
            this.makerButton = new System.Windows.Forms.Button();
            this.exitButton = new System.Windows.Forms.Button();
            this.listButton = new System.Windows.Forms.Button();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.StorageSelectBackground = new System.ComponentModel.BackgroundWorker();
            this.저장횟수Timer = new System.Windows.Forms.Timer(this.components);
            this.mqttChkBackground = new System.ComponentModel.BackgroundWorker();
            this.cTopPanel.SuspendLayout();
            this.topFlowPanel.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.titlePanel.SuspendLayout();
            this.menuPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // childFormPanel
            // 
            this.childFormPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.childFormPanel.Location = new System.Drawing.Point(150, 40);
            this.childFormPanel.Name = "childFormPanel";
            this.childFormPanel.Size = new System.Drawing.Size(1000, 660);
            this.childFormPanel.TabIndex = 2;
            // 
            // cTopPanel
            // 
            this.cTopPanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.cTopPanel.Controls.Add(this.topFlowPanel);
            this.cTopPanel.Controls.Add(this.titlePanel);
            this.cTopPanel.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cTopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.cTopPanel.Location = new System.Drawing.Point(150, 0);
            this.cTopPanel.Name = "cTopPanel";
            this.cTopPanel.Size = new System.Drawing.Size(1000, 40);
            this.cTopPanel.TabIndex = 1;
            // 
            // topFlowPanel
            // 
            this.topFlowPanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.topFlowPanel.Controls.Add(this.minimizeButton);
            this.topFlowPanel.Controls.Add(this.playButton);
            this.topFlowPanel.Controls.Add(this.modeLabel);
            this.topFlowPanel.Controls.Add(this.menuStrip1);
            this.topFlowPanel.Controls.Add(this.저장경로Button);
            this.topFlowPanel.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.topFlowPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.topFlowPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.topFlowPanel.Location = new System.Drawing.Point(493, 0);
            this.topFlowPanel.Name = "topFlowPanel";
            this.topFlowPanel.Size = new System.Drawing.Size(507, 40);
            this.topFlowPanel.TabIndex = 2;
            // 
            // minimizeButton
            // 
            this.minimizeButton.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.minimizeButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("minimizeButton.BackgroundImage")));
            this.minimizeButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.minimizeButton.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.minimizeButton.Location = new System.Drawing.Point(469, 3);
            this.minimizeButton.Name = "minimizeButton";
            this.minimizeButton.Size = new System.Drawing.Size(35, 35);
            this.minimizeButton.TabIndex = 2;
            this.minimizeButton.UseVisualStyleBackColor = false;
            this.minimizeButton.Click += new System.EventHandler(this.minimizeButton_Click);
            // 
            // playButton
            // 
            this.playButton.BackColor = System.Drawing.Color.White;
            this.playButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("playButton.BackgroundImage")));
            this.playButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.playButton.Location = new System.Drawing.Point(428, 3);
            this.playButton.Name = "playButton";
            this.playButton.Size = new System.Drawing.Size(35, 35);
            this.playButton.TabIndex = 4;
            this.playButton.UseVisualStyleBackColor = false;
            this.playButton.Click += new System.EventHandler(this.playButton_Click);
            // 
            // modeLabel
            // 
            this.modeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.modeLabel.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.modeLabel.Location = new System.Drawing.Point(222, 0);
            this.modeLabel.Name = "modeLabel";
            this.modeLabel.Size = new System.Drawing.Size(200, 41);
            this.modeLabel.TabIndex = 7;
            this.modeLabel.Text = "MONITOR";
            this.modeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.menuStrip1.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modeMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(168, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(51, 41);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // modeMenuItem
            // 
            this.modeMenuItem.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.modeMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.modeMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.modeMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.normalModeMenuItem,
            this.switchModeMenuItem,
            this.batteryTypeMenuItem});
            this.modeMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("modeMenuItem.Image")));
            this.modeMenuItem.Name = "modeMenuItem";
            this.modeMenuItem.Size = new System.Drawing.Size(40, 37);
            // 
            // normalModeMenuItem
            // 
            this.normalModeMenuItem.Name = "normalModeMenuItem";
            this.normalModeMenuItem.Size = new System.Drawing.Size(209, 38);
            this.normalModeMenuItem.Text = "일반 모드";
            this.normalModeMenuItem.Click += new System.EventHandler(this.normalModeMenuItem_Click);
            // 
            // switchModeMenuItem
            // 
            this.switchModeMenuItem.Enabled = false;
            this.switchModeMenuItem.Name = "switchModeMenuItem";
            this.switchModeMenuItem.Size = new System.Drawing.Size(209, 38);
            this.switchModeMenuItem.Text = "미묘모듈 모드";
            this.switchModeMenuItem.Click += new System.EventHandler(this.switchModeMenuItem_Click);
            // 
            // batteryTypeMenuItem
            // 
            this.batteryTypeMenuItem.Enabled = false;
            this.batteryTypeMenuItem.Name = "batteryTypeMenuItem";
            this.batteryTypeMenuItem.Size = new System.Drawing.Size(209, 38);
            this.batteryTypeMenuItem.Text = "LG 배터리 타입";
            // 
            // 저장경로Button
            // 
            this.저장경로Button.Dock = System.Windows.Forms.DockStyle.Left;
            this.저장경로Button.Location = new System.Drawing.Point(71, 3);
            this.저장경로Button.Name = "저장경로Button";
            this.저장경로Button.Size = new System.Drawing.Size(94, 35);
            this.저장경로Button.TabIndex = 8;
            this.저장경로Button.Text = "저장경로Button";
            this.저장경로Button.UseVisualStyleBackColor = true;
            this.저장경로Button.Visible = false;
            this.저장경로Button.Click += new System.EventHandler(this.기기등록ToolStripMenuItem_Click);
            // 
            // titlePanel
            // 
            this.titlePanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.titlePanel.Controls.Add(this.statusLabel);
            this.titlePanel.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.titlePanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.titlePanel.Location = new System.Drawing.Point(0, 0);
            this.titlePanel.Name = "titlePanel";
            this.titlePanel.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.titlePanel.Size = new System.Drawing.Size(496, 40);
            this.titlePanel.TabIndex = 0;
            // 
            // statusLabel
            // 
            this.statusLabel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.statusLabel.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color7", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.statusLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusLabel.Font = new System.Drawing.Font("Malgun Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.statusLabel.Location = new System.Drawing.Point(30, 0);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(466, 40);
            this.statusLabel.TabIndex = 0;
            this.statusLabel.Text = "예약";
            this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.statusLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dragForm_MouseDown);
            this.statusLabel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dragForm_MouseMove);
            // 
            // menuPanel
            // 
            this.menuPanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.menuPanel.Controls.Add(this.settingButton);
            this.menuPanel.Controls.Add(this.analysisButton);
            this.menuPanel.Controls.Add(this.historyButton);
            this.menuPanel.Controls.Add(this.chartButton);
            this.menuPanel.Controls.Add(this.makerButton);
            this.menuPanel.Controls.Add(this.exitButton);
            this.menuPanel.Controls.Add(this.listButton);
            this.menuPanel.Controls.Add(this.logoPictureBox);
            this.menuPanel.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.menuPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.menuPanel.Location = new System.Drawing.Point(0, 0);
            this.menuPanel.Name = "menuPanel";
            this.menuPanel.Size = new System.Drawing.Size(150, 700);
            this.menuPanel.TabIndex = 0;
            // 
            // settingButton
            // 
            this.settingButton.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.settingButton.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.settingButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.settingButton.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.settingButton.Image = ((System.Drawing.Image)(resources.GetObject("settingButton.Image")));
            this.settingButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.settingButton.Location = new System.Drawing.Point(0, 277);
            this.settingButton.Name = "settingButton";
            this.settingButton.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.settingButton.Size = new System.Drawing.Size(150, 44);
            this.settingButton.TabIndex = 8;
            this.settingButton.Text = " 환경 설정";
            this.settingButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.settingButton.UseVisualStyleBackColor = false;
            this.settingButton.Click += new System.EventHandler(this.SettingButton_Click);
            // 
            // analysisButton
            // 
            this.analysisButton.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.analysisButton.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.analysisButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.analysisButton.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.analysisButton.Image = ((System.Drawing.Image)(resources.GetObject("analysisButton.Image")));
            this.analysisButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.analysisButton.Location = new System.Drawing.Point(0, 233);
            this.analysisButton.Name = "analysisButton";
            this.analysisButton.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.analysisButton.Size = new System.Drawing.Size(150, 44);
            this.analysisButton.TabIndex = 7;
            this.analysisButton.Text = " 경보 분석";
            this.analysisButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.analysisButton.UseVisualStyleBackColor = false;
            this.analysisButton.Click += new System.EventHandler(this.analysisButton_Click);
            // 
            // historyButton
            // 
            this.historyButton.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.historyButton.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.historyButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.historyButton.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.historyButton.Image = ((System.Drawing.Image)(resources.GetObject("historyButton.Image")));
            this.historyButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.historyButton.Location = new System.Drawing.Point(0, 189);
            this.historyButton.Name = "historyButton";
            this.historyButton.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.historyButton.Size = new System.Drawing.Size(150, 44);
            this.historyButton.TabIndex = 6;
            this.historyButton.Text = " 기록 검색";
            this.historyButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.historyButton.UseVisualStyleBackColor = false;
            this.historyButton.Click += new System.EventHandler(this.historyButton_Click);
            // 
            // chartButton
            // 
            this.chartButton.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.chartButton.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chartButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.chartButton.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.chartButton.Image = ((System.Drawing.Image)(resources.GetObject("chartButton.Image")));
            this.chartButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chartButton.Location = new System.Drawing.Point(0, 145);
            this.chartButton.Name = "chartButton";
            this.chartButton.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.chartButton.Size = new System.Drawing.Size(150, 44);
            this.chartButton.TabIndex = 5;
            this.chartButton.Text = " 실시간 모니터링";
            this.chartButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.chartButton.UseVisualStyleBackColor = false;
            this.chartButton.Click += new System.EventHandler(this.chartButton_Click);
            // 
            // makerButton
            // 
            this.makerButton.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.makerButton.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.makerButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.makerButton.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.makerButton.Image = ((System.Drawing.Image)(resources.GetObject("makerButton.Image")));
            this.makerButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.makerButton.Location = new System.Drawing.Point(0, 612);
            this.makerButton.Name = "makerButton";
            this.makerButton.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.makerButton.Size = new System.Drawing.Size(150, 44);
            this.makerButton.TabIndex = 4;
            this.makerButton.Text = " RENVOTOR";
            this.makerButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.makerButton.UseVisualStyleBackColor = false;
            this.makerButton.Click += new System.EventHandler(this.makerButton_Click);
            // 
            // exitButton
            // 
            this.exitButton.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.exitButton.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.exitButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.exitButton.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.exitButton.Image = ((System.Drawing.Image)(resources.GetObject("exitButton.Image")));
            this.exitButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.exitButton.Location = new System.Drawing.Point(0, 656);
            this.exitButton.Name = "exitButton";
            this.exitButton.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.exitButton.Size = new System.Drawing.Size(150, 44);
            this.exitButton.TabIndex = 2;
            this.exitButton.Text = " 종료";
            this.exitButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.exitButton.UseVisualStyleBackColor = false;
            this.exitButton.Click += new System.EventHandler(this.exitButton_Click);
            // 
            // listButton
            // 
            this.listButton.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.listButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.listButton.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.listButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.listButton.Font = new System.Drawing.Font("Malgun Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.listButton.Image = ((System.Drawing.Image)(resources.GetObject("listButton.Image")));
            this.listButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.listButton.Location = new System.Drawing.Point(0, 101);
            this.listButton.Name = "listButton";
            this.listButton.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.listButton.Size = new System.Drawing.Size(150, 44);
            this.listButton.TabIndex = 1;
            this.listButton.Text = " 리스트";
            this.listButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.listButton.UseVisualStyleBackColor = false;
            this.listButton.Click += new System.EventHandler(this.listButton_Click);
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.BackColor = System.Drawing.Color.White;
            this.logoPictureBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.logoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("logoPictureBox.Image")));
            this.logoPictureBox.Location = new System.Drawing.Point(0, 0);
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.Size = new System.Drawing.Size(150, 101);
            this.logoPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.logoPictureBox.TabIndex = 0;
            this.logoPictureBox.TabStop = false;
            // 
            // StorageSelectBackground
            // 
            this.StorageSelectBackground.WorkerReportsProgress = true;
            this.StorageSelectBackground.WorkerSupportsCancellation = true;
            this.StorageSelectBackground.DoWork += new System.ComponentModel.DoWorkEventHandler(this.StorageSelectBackground_DoWork);
            this.StorageSelectBackground.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.StorageSelectBackground_ProgressChanged);
            this.StorageSelectBackground.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.StorageSelectBackground_RunWorkerCompleted);
            // 
            // 저장횟수Timer
            // 
            this.저장횟수Timer.Interval = 1000;
            this.저장횟수Timer.Tick += new System.EventHandler(this.securityTimer_Tick);
            // 
            // mqttChkBackground
            // 
            this.mqttChkBackground.WorkerReportsProgress = true;
            this.mqttChkBackground.WorkerSupportsCancellation = true;
            this.mqttChkBackground.DoWork += new System.ComponentModel.DoWorkEventHandler(this.mqttChkBackground_DoWork);
            this.mqttChkBackground.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.mqttChkBackground_ProgressChanged);
            this.mqttChkBackground.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.mqttChkBackground_RunWorkerCompleted);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1150, 700);
            this.Controls.Add(this.childFormPanel);
            this.Controls.Add(this.cTopPanel);
            this.Controls.Add(this.menuPanel);
            this.Font = new System.Drawing.Font("Malgun Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.PGM_Load);
            this.cTopPanel.ResumeLayout(false);
            this.topFlowPanel.ResumeLayout(false);
            this.topFlowPanel.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.titlePanel.ResumeLayout(false);
            this.menuPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        #endregion
    }
}
