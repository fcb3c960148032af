/*
 * Drives the dashboard refresh. A background worker sleeps one second, reports progress and
 * restarts itself on completion, so the progress handler refreshes the screen on the UI thread
 * about once a second. Each connected refresh creates one button per storage key in
 * BmsHost.mqtt.TotalData and redraws the selected storage's values plus totals over all BCUs. A
 * button click changes BmsHost.nowSelectStorage, which later refreshes read. A one-second timer,
 * started on the first connected refresh, refetches capacity data through BmsHost.scApi about
 * every 31 ticks. firstClick and capacityTickCount carry state between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace BmsHostMonitorNew {
    public partial class Form21MonitorNew : Form
    {
        #region 부품 정의
        /// <summary>
        /// True until a connected refresh has fetched capacity data and started timer1.
        /// </summary>
        private bool firstClick = true;
        /// <summary>
        /// Holds one button per storage key, in creation order. Its Count is compared with the key
        /// count to decide whether to look for new keys, and the click handler walks it to clear
        /// highlights.
        /// </summary>
        private List<Button> storageBtn = new List<Button>();
        /// <summary>
        /// Keys that already own a button. It is checked before creating one, so a key is never
        /// given two.
        /// </summary>
        private List<string> storageList = new List<string>();
        /// <summary>
        /// Counts timer1 ticks between capacity refetches. Nothing resets it when the timer stops,
        /// so after a reconnect it continues from the old count.
        /// </summary>
        private int capacityTickCount = 0;
        #endregion

        /// <summary>
        /// Only builds the controls. The refresh loop begins in the Load handler.
        /// </summary>
        public Form21MonitorNew()
        {
            this.InitializeComponent();
        }


        #region Form 시작
        #region 실행닫기
        // 실행
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a pool thread, so it only waits and reports. All control access happens in
            // ProgressChanged, which BackgroundWorker raises on the UI thread that started it.
            Thread.Sleep(1000);
            // The percentage 0 is not read anywhere. The call exists to trigger one refresh.
            backgroundWorker1.ReportProgress(0);
        }

        // 진행
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // One timestamp serves both the capacity request and the date label, so they agree
            // within this refresh.
            var nowTime = DateTime.Now;

            // Runs on the first refresh that finds communication up: it loads capacity data
            // straight away and starts the tick counter. firstClick is set again when
            // communication goes down, so a reconnect repeats this.
            if (BmsHost.isComm && firstClick)
            {
                // Requested at once here, so the charge/discharge labels need not wait about 32
                // seconds for the timer's first refetch.
                BmsHost.scApi.GetCapData(BmsHost.mqtt.subTopicOrg, nowTime);
                firstClick = false;
                timer1.Start();
            }


            // While disconnected nothing on screen is updated. Labels keep their last values and
            // the button strip is left as it is.
            if (!BmsHost.isComm)
            {
                timer1.Stop();
                firstClick = true;
            }
            else
            {
                // 버튼 생성
                SetStorageButton();

                // 실행
                SetBcuDataView(BmsHost.nowSelectStorage);

                // label
                DateLabel.Text = nowTime.ToShortDateString() + " / " + nowTime.ToLongTimeString();
            }
        }

        // 완료
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // 다시 진행
            backgroundWorker1.RunWorkerAsync();
        }
        #endregion


        // 창고화면 버튼 생성
        private void SetStorageButton()
        {
            // With no keys, no buttons are made. storageBtn stays empty, so the count check tries
            // again on the next refresh.
            if (BmsHost.mqtt.TotalData.Count == 0)
            {
                return;
            }

            // Buttons are added only when the number of storage keys changes. storageList holds
            // keys that already have a button, so an existing key never gets a second one.
            if (storageBtn.Count != BmsHost.mqtt.TotalData.Count)
            {
                // Example: buttons exist for A and B and the keys are now A, B and C. The counts 2
                // and 3 differ, the loop skips A and B through storageList, and only C gets a
                // button.
                var sList = from e in BmsHost.mqtt.TotalData.Keys orderby (e) descending select e;
                foreach (var item in sList)
                {
                    if (storageList.Contains(item) == false)
                    {
                        storageList.Add(item);
                    }
                    else
                    {
                        continue;
                    }

                    Button btnHead = new Button();
                    // Setting Parent adds the button to BtnPanel.Controls. With Dock Left, the
                    // last-added button lands at the left edge. On a first pass over keys sorted
                    // descending, the lowest key therefore ends up leftmost and the row reads in
                    // ascending order.
                    btnHead.Parent = BtnPanel;
                    btnHead.Dock = DockStyle.Left;
                    btnHead.Text = item.ToString();
                    btnHead.BackColor = System.Drawing.Color.White;
                    btnHead.Click += new EventHandler(BtnHead_Button_Clicked);
                    // The click handler reads the storage key back from Tag.
                    btnHead.Tag = item;

                    storageBtn.Add(btnHead);
                }
            }
        }

        // 버튼 클릭시
        private void BtnHead_Button_Clicked(object sender, EventArgs e)
        {
            // Every button is cleared first, so only the clicked one ends up highlighted.
            foreach (var item in storageBtn)
            {
                item.BackColor = System.Drawing.Color.White;
            }

            ((Button)sender).BackColor = System.Drawing.Color.LightGreen;
            // Stored globally, so the timed refreshes that follow keep showing this storage.
            BmsHost.nowSelectStorage = ((Button)sender).Tag.ToString();

            // 뿌리기
            SetBcuDataView(BmsHost.nowSelectStorage);
        }

        // 데이터 뿌리기
        private void SetBcuDataView(string nowSelect)
        {
            // Any exception below, such as a missing dictionary key, ends the update silently.
            // Labels already set keep their new text and the rest keep the old.
            try
            {
                // Checks the shared selection rather than the nowSelect argument; both callers
                // pass BmsHost.nowSelectStorage. It also returns while BmsHost.mqtt.isRcv is
                // false, which leaves every label unchanged.
                if (BmsHost.nowSelectStorage == "Max1" || BmsHost.mqtt.isRcv == false)
                {
                    return;
                }

                #region 전체 읽기
                // First() throws when the selected storage has no module entries, and the indexer
                // throws when the key is absent. Either case ends the update here through the
                // catch.
                var loName = BmsHost.mqtt.TotalData[nowSelect].Keys.First();

                #region 충전 / 방전
                //MaxBatteryVoltage                 = 충전 전압 
                var maxVoltage = Convert.ToDouble(BmsHost.mqtt.BcuTotal[nowSelect].MaxBatteryVoltage) / 1000;
                // The raw value is divided by 1000. For example, 812345 becomes 812.345 and shows
                // as 812.3.
                TodayMaxVoltage.Text = maxVoltage.ToString("N1");


                //BatteryCurrent                    = 충/방전 전류
                var current = Convert.ToDouble(BmsHost.mqtt.BcuTotal[nowSelect].BatteryCurrent) / 100;
                // The value is divided by 100 and keeps its sign. For example, -1234 shows as
                // -12.3.
                ChargeDisCharge.Text = current.ToString("N1");

                //RemainingCapB1                    = 각 BCU 캡쳐값
                var remainCap = Convert.ToDouble(BmsHost.mqtt.BcuTotal[nowSelect].RemainingCapB1);
                remainCap += Convert.ToDouble(BmsHost.mqtt.BcuTotal[nowSelect].RemainingCapB2);
                remainCap += Convert.ToDouble(BmsHost.mqtt.BcuTotal[nowSelect].RemainingCapB3);
                remainCap += Convert.ToDouble(BmsHost.mqtt.BcuTotal[nowSelect].RemainingCapB4);
                remainCap += Convert.ToDouble(BmsHost.mqtt.BcuTotal[nowSelect].RemainingCapB5);
                remainCap += Convert.ToDouble(BmsHost.mqtt.BcuTotal[nowSelect].RemainingCapB6);
                // The six raw values are summed, divided by 100, then scaled by maxVoltage / 1000.
                // For example, a sum of 60000 with maxVoltage 800 gives 600 × 0.8 = 480, shown as
                // 480.0.
                remainCap = (remainCap / 100) * (maxVoltage / 1000);

                TodaySocLabel.Text = remainCap.ToString("N1");
                #endregion


                #region 통합 부분
                double voltageSum = 0;
                double remainCapSum = 0;

                double currentSum = 0;
                double dayChargeSum = 0;
                double dayDischargeSum = 0;

                double socSum = 0;

                // These totals run over every BCU in BcuTotal, not only the selected storage, so
                // the top cards describe the whole set.
                foreach (var item in BmsHost.mqtt.BcuTotal.Keys)
                {
                    // 전압
                    voltageSum += Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].MaxBatteryVoltage);

                    // 캡처
                    remainCapSum += (Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].RemainingCapB1) / 100);
                    remainCapSum += (Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].RemainingCapB2) / 100);
                    remainCapSum += (Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].RemainingCapB3) / 100);
                    remainCapSum += (Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].RemainingCapB4) / 100);
                    remainCapSum += (Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].RemainingCapB5) / 100);
                    remainCapSum += (Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].RemainingCapB6) / 100);

                    // 합산
                    socSum += Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].BatterySOC);

                    // 현재 전류
                    currentSum += (Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].BatteryCurrent) / 100);

                    // 충전 합산
                    dayChargeSum += (Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].DayChargeCap) / 100);

                    // 방전합산
                    dayDischargeSum += (Convert.ToDouble(BmsHost.mqtt.BcuTotal[item].DayDischargeCap) / 100);
                }

                // SOC
                double pSoc = 0;
                // The guard avoids dividing by zero. With no BCUs the SOC stays 0.
                if (BmsHost.mqtt.BcuTotal.Count > 0)
                    pSoc = socSum / BmsHost.mqtt.BcuTotal.Count;

                // 그래프
                SOCWidth.Value = Math.Max(SOCWidth.Minimum, Math.Min(SOCWidth.Maximum, Convert.ToInt16(pSoc)));
                // The bar value above is rounded by Convert.ToInt16 and clamped to the bar's
                // range. Example: SOC 80 and 90 over two BCUs average 85, giving bar value 85 and
                // text 85%. The "00" format pads, so 5 shows as 05%.
                TotalSocLabel.Text = pSoc.ToString("00") + "%";

                // 총전압
                double pV = 0;
                if (BmsHost.mqtt.BcuTotal.Count > 0)
                    pV = voltageSum / BmsHost.mqtt.BcuTotal.Count;
                // Example: voltages 800000 and 820000 average to 810000. With remainCapSum 1200
                // that gives 1200 × 810000 / 1000000 = 972, shown as 972.0.
                remainCapSum = (remainCapSum * pV) / 1000000;

                // 남은용량
                TotalRemainCap.Text = remainCapSum.ToString("N1");

                // 전류
                RealTotalElectricity.Text = currentSum.ToString("N1");

                // 충전
                var vCCap = Convert.ToDouble(BmsHost.scApi.getCapacity.DayChargeCap) / 1000;
                // The daily and monthly figures come from scApi.getCapacity, which GetCapData
                // requests on connect and on the timer. Each is divided by 1000, so 12340 shows as
                // 12.34.
                var vDCap = Convert.ToDouble(BmsHost.scApi.getCapacity.DayDisChargeCap) / 1000;

                var vMCCap = Convert.ToDouble(BmsHost.scApi.getCapacity.MonthChargeCap) / 1000;
                var vMDCap = Convert.ToDouble(BmsHost.scApi.getCapacity.MonthDisChargeCap) / 1000;
                DayChargeLabel.Text = vCCap.ToString("N2");
                DayDisChargeLabel.Text = vDCap.ToString("N2");
                MonthChargeLabel.Text = vMCCap.ToString("N2");
                MonthDisChargeLabel.Text = vMDCap.ToString("N2");
                #endregion

                #region Lov Dv 부분
                // Gets one row per module, holding the same formatted values that are passed to
                // AddModuleRow.
                DataTable dt = new DataTable();
                dt.Columns.Add("명칭");
                dt.Columns.Add("전압");
                dt.Columns.Add("온도");
                dt.Columns.Add("상태");

                // Modules are taken in ascending key order.
                var my_keys = from k in BmsHost.mqtt.TotalData[nowSelect].Keys orderby k select k;
                // Old rows are removed and disposed first, so each refresh shows exactly one row
                // per module key and frees the old rows' handles.
                var oldRows = LoPanel.Controls.Cast<Control>().ToList();
                LoPanel.Controls.Clear();
                oldRows.ForEach(row => row.Dispose());
                foreach (var key in my_keys)
                {
                    var dRow = dt.NewRow();

                    var loVoltage = Convert.ToDouble(BmsHost.mqtt.TotalData[nowSelect][key].BatteryLoVoltage) / 1000;
                    var hiVoltage = Convert.ToDouble(BmsHost.mqtt.TotalData[nowSelect][key].BatteryHiVoltage) / 1000;
                    dRow["명칭"] = key.ToString();
                    // The low and high voltages are each divided by 1000 and then added. For
                    // example, 1500 and 1750 give 3.25.
                    dRow["전압"] = (loVoltage + hiVoltage).ToString("N2");

                    // The raw value is divided by 10. For example, 253 shows as 25.3.
                    var temperature = Convert.ToDouble(BmsHost.mqtt.TotalData[nowSelect][key].LoTs1Temperature) / 10;
                    dRow["온도"] = temperature.ToString("N1");
                    dRow["상태"] = BmsHost.mqtt.TotalData[nowSelect][key].LoStatus.ToString();

                    dt.Rows.Add(dRow);


                    string clr;
                    // This is an exact string match on two spellings. Any other LoStatus text,
                    // including a different letter case or digit count, gives LightBlue.
                    if (BmsHost.mqtt.TotalData[nowSelect][key].LoStatus == "0x05" || BmsHost.mqtt.TotalData[nowSelect][key].LoStatus == "05") //"Error"
                    {
                        clr = "Gray";
                    }
                    else
                    {
                        clr = "LightBlue";
                    }

                    // The colour name goes through Color.FromName in AddModuleRow, so it has to be
                    // a known colour name.
                    AddModuleRow(key.ToString(), (loVoltage + hiVoltage).ToString("N2") + "V", temperature.ToString("N1") + "℃", clr);
                }
                #endregion
                #endregion

            }
            catch (Exception)
            {
            }
        }

        // 그리드 생성
        private void AddModuleRow(string moduleId, string voltage, string temperature, string backcolor)
        {
            System.Windows.Forms.Panel panel = new System.Windows.Forms.Panel();
            LoPanel.Controls.Add(panel);
            // Each row docks to the bottom, and WinForms docks later-added controls first. The
            // last module in key order therefore sits at the bottom, and rows read ascending
            // downward. LoPanel is 260 pixels high, so six 40-pixel rows fit fully.
            panel.Dock = DockStyle.Bottom;
            panel.Height = 40;
            panel.BackColor = System.Drawing.Color.FromName(backcolor);

            List<string> addList = new List<string>() { moduleId, voltage, temperature };

            foreach (var add in addList)
            {
                Label lb = new Label();
                lb.Text = add;
                // Every label docks right, so the first text added ends up rightmost.
                lb.Dock = DockStyle.Right;
                // Three 130-pixel labels fill 390 of LoPanel's 540-pixel width. The strip left
                // over on the left shows only the row colour.
                lb.Size = new System.Drawing.Size(130, 30);
                panel.Controls.Add(lb);
            }

        }

        private void AddModuleRow(int id, string str, string currentcap, string temp1, string temp2)
        {
        }

        #region 이벤트감지
        private void Form21MonitorNew_Load(object sender, EventArgs e)
        {
            // Starts the refresh loop once. RunWorkerCompleted restarts the worker each time it
            // finishes, so the loop keeps going while the form lives.
            backgroundWorker1.RunWorkerAsync();
        }
        #endregion

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Stopping the timer does not end this tick. The rest of the handler still runs, and
            // the refetch below is skipped while disconnected.
            if (BmsHost.isComm == false) timer1.Stop();

            #region 용량 다시 가져오기
            // The check comes before the increment. Starting from 0, the first refetch happens on
            // tick 32, about 32 s after start, and then every 31 ticks at the 1000 ms interval.
            if (capacityTickCount >30)
            {
                DateTime nowTime = DateTime.Now;
                if(BmsHost.isComm) BmsHost.scApi.GetCapData(BmsHost.mqtt.subTopicOrg, nowTime);
                // The count is reset even when disconnected, so counting restarts either way.
                capacityTickCount = 0;
            }
            capacityTickCount++;
            #endregion
        }
        #endregion
    }
}
