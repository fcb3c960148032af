/*
 * Shows live readings for one battery pack on a Windows form, refreshed from the shared
 * BmsHost.mqtt data store. Loading the form starts bgwMonitor, which loops in cycles: DoWork
 * reports progress once and sleeps 100 ms, ProgressChanged runs UpdateDisplay on the UI thread,
 * and RunWorkerCompleted starts the next pass until the form is disposed. UpdateDisplay copies
 * pack totals, state-of-charge and state-of-health bars, temperatures, status words, thirty cell
 * voltages and fault flags onto the controls. A second worker, bgwDebug, is started through
 * bgwExecute. While the static BmsHost.isdebug flag stays set, it writes a rising counter into the
 * low-voltage label, the same label UpdateDisplay fills.
 */
namespace BmsHostMonitorNew
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form2Monitor : Form
    {
        /// <summary>
        /// Callback shape taking a single message string.
        /// </summary>
        public delegate void form1EventHandler(string sMsg);
        /// <summary>
        /// Public field through which a handler of that shape can be attached from outside the
        /// form.
        /// </summary>
        public Form2Monitor.form1EventHandler eventForm1tgrShowStatus;
        /// <summary>
        /// The numbered panels, flow panels and labelN captions are never read or written by the
        /// methods in this file. The lbl- and pb-prefixed controls are the ones UpdateDisplay
        /// writes on every pass.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panel1;
        private Panel panel2;
        private Label label1;
        private Panel panel3;
        private Panel panel4;
        private Label label2;
        private Panel panel5;
        private Panel panel6;
        private Label label3;
        private Panel panel7;
        private Panel panel8;
        private Label label4;
        private Panel panel9;
        private Panel panel10;
        private Label label5;
        private Panel panel11;
        private Label label6;
        private Label lblHiVoltage;
        private Panel panel12;
        private Label lblLoVoltage;
        private Label label7;
        private Panel panel13;
        private Label label8;
        private Panel panel14;
        private Label lblCurrent;
        private Label label9;
        private Panel panel15;
        private Label lblFullChargeCap;
        private Label label10;
        private Panel panel16;
        private Label label11;
        private Panel panel17;
        private Label lblRemainCap;
        private Label label12;
        private Panel panel18;
        private Label label13;
        private Panel panel19;
        private ProgressBar pbSoh;
        private Label lblSoh;
        private Panel panel20;
        private Label label14;
        private Panel panel21;
        private ProgressBar pbSoc;
        private Label lblSoc;
        private Panel panel22;
        private Label label15;
        private Panel panel23;
        private Panel panel24;
        private Panel panel25;
        private Label label16;
        private Panel panel26;
        private Panel panel27;
        private Label label17;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel panel28;
        private Label lblLoTs1;
        private Label label18;
        private Panel panel29;
        private Label label19;
        private FlowLayoutPanel flowLayoutPanel3;
        private Panel panel30;
        private Label lblHiTs1;
        private Label label20;
        private Panel panel31;
        private Label label21;
        private Panel panel32;
        private Label lblHiTs2;
        private Label label22;
        private Panel panel33;
        private Label label23;
        private Panel panel34;
        private Label lblHiTs3;
        private Label label24;
        private Panel panel35;
        private Label label25;
        private Panel panel36;
        private Label lblLoTs2;
        private Label label26;
        private Panel panel37;
        private Label label27;
        private Panel panel38;
        private Label lblLoTs3;
        private Label label28;
        private Panel panel39;
        private Label label29;
        private Panel panel40;
        private Panel panel41;
        private FlowLayoutPanel flowLayoutPanel4;
        private Panel panel42;
        private Label lblHiStatus;
        private Panel panel43;
        private Label label30;
        private FlowLayoutPanel flowLayoutPanel5;
        private Panel panel44;
        private Label lblLoStatus;
        private Panel panel45;
        private Label label31;
        private Panel panel46;
        private Label label32;
        private Panel panel47;
        private Panel panel48;
        private Panel panel49;
        private Label label33;
        private Panel panel50;
        private Panel panel51;
        private Panel panel52;
        private Label label34;
        private FlowLayoutPanel flowLayoutPanel6;
        /// <summary>
        /// Fault flag labels for the low side, fifteen in all. UpdateDisplay paints each one with
        /// settings.color1 and then turns it red if the matching flag in the pack record is set.
        /// </summary>
        private Label lblLoCUV;
        private Label lblLoAOLDL;
        private Label lblLoOC;
        private Label lblLoCOV;
        private Label lblLoASCD;
        private Label lblLoDSG;
        private Label lblLoOCC;
        private Label lblLoASCDL;
        private Label lblLoCHG;
        private Label lblLoOCD;
        private Label lblLoOTC;
        private Label lblLoUTC;
        private Label lblLoAOLD;
        private Label lblLoOTD;
        private Label lblLoUTD;
        /// <summary>
        /// Fault flag labels for the high side: seven lblHi ones, interleaved with unwritten labelN
        /// captions. The high side has no counterparts for the low-side DSG, CHG, AOLD, AOLDL,
        /// ASCD, ASCDL, OCC or OCD flags.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel7;
        private Label lblHiOC;
        private Label lblHiCOV;
        private Label lblHiUTD;
        private Label lblHiCUV;
        private Label lblHiUTC;
        private Label lblHiOTD;
        private Label label35;
        private Label lblHiOTC;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private FlowLayoutPanel flowLayoutPanel8;
        private Panel panel53;
        /// <summary>
        /// Cell voltage labels lblCell1 to lblCell30. Each shows the CellVoltage property with the
        /// same number.
        /// </summary>
        private Label lblCell1;
        private Panel panel54;
        private Label label43;
        private Panel panel55;
        private Label lblCell11;
        private Panel panel56;
        private Label label44;
        private Panel panel57;
        private Label lblCell21;
        private Panel panel58;
        private Label label45;
        private Panel panel59;
        private Label lblCell2;
        private Panel panel60;
        private Label label46;
        private Panel panel61;
        private Label lblCell12;
        private Panel panel62;
        private Label label47;
        private Panel panel63;
        private Label lblCell22;
        private Panel panel64;
        private Label label48;
        private Panel panel65;
        private Label lblCell3;
        private Panel panel66;
        private Label label49;
        private Panel panel67;
        private Label lblCell13;
        private Panel panel68;
        private Label label50;
        private Panel panel69;
        private Label lblCell23;
        private Panel panel70;
        private Label label51;
        private Panel panel71;
        private Label lblCell4;
        private Panel panel72;
        private Label label52;
        private Panel panel73;
        private Label lblCell14;
        private Panel panel74;
        private Label label53;
        private Panel panel75;
        private Label lblCell24;
        private Panel panel76;
        private Label label54;
        private Panel panel77;
        private Label lblCell5;
        private Panel panel78;
        private Label label55;
        private Panel panel79;
        private Label lblCell15;
        private Panel panel80;
        private Label label56;
        private Panel panel81;
        private Label lblCell25;
        private Panel panel82;
        private Label label57;
        private Panel panel83;
        private Label lblCell6;
        private Panel panel84;
        private Label label58;
        private Panel panel85;
        private Label lblCell16;
        private Panel panel86;
        private Label label59;
        private Panel panel87;
        private Label lblCell26;
        private Panel panel88;
        private Label label60;
        private Panel panel89;
        private Label lblCell7;
        private Panel panel90;
        private Label label61;
        private Panel panel91;
        private Label lblCell17;
        private Panel panel92;
        private Label label62;
        private Panel panel93;
        private Label lblCell27;
        private Panel panel94;
        private Label label63;
        private Panel panel95;
        private Label lblCell8;
        private Panel panel96;
        private Label label64;
        private Panel panel97;
        private Label lblCell18;
        private Panel panel98;
        private Label label65;
        private Panel panel99;
        private Label lblCell28;
        private Panel panel100;
        private Label label66;
        private Panel panel101;
        private Label lblCell9;
        private Panel panel102;
        private Label label67;
        private Panel panel103;
        private Label lblCell19;
        private Panel panel104;
        private Label label68;
        private Panel panel105;
        private Label lblCell29;
        private Panel panel106;
        private Label label69;
        private Panel panel107;
        private Label lblCell10;
        private Panel panel108;
        private Label label70;
        private Panel panel109;
        private Label lblCell20;
        private Panel panel110;
        private Label label71;
        private Panel panel111;
        private Label lblCell30;
        private Panel panel112;
        private Label label72;
        /// <summary>
        /// Debug counter worker. It runs only while BmsHost.isdebug is true, and its
        /// ProgressChanged writes into lblLoVoltage.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwDebug;
        /// <summary>
        /// Refresh worker that drives UpdateDisplay. One run is one pass, and RunWorkerCompleted
        /// restarts it.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwMonitor;
        /// <summary>
        /// Read for color1, the normal background every fault label gets before the red flags are
        /// applied.
        /// </summary>
        private Properties.Settings settings = Properties.Settings.Default;
        /// <summary>
        /// Counts completed monitor passes. A pass lasts at least 100 ms, so at ten per second it
        /// would take about 6.8 years to pass int.MaxValue, where unchecked arithmetic wraps it
        /// negative.
        /// </summary>
        private int refreshCount = 0;
        /// <summary>
        /// Container for designer components, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form2Monitor()
        {
            // Creates the controls and workers. Every handler below touches these fields, so this
            // has to run before any of them fire.
            this.InitializeComponent();
        }

        public void bgwExecute()
        {
            // BackgroundWorker.RunWorkerAsync throws InvalidOperationException if the worker is
            // already busy. Calling this again while the debug loop is still running therefore
            // throws to the caller.
            this.bgwDebug.RunWorkerAsync();
        }

        private void bgwDebug_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Unsigned counter. In the default unchecked context it wraps to 0 after uint.MaxValue
            // rather than throwing.
            uint i = 0u;
            // The loop tests the static flag before each step and checks no cancellation request.
            // It stops only after other code clears BmsHost.isdebug, and then the completed
            // handler runs.
            while (BmsHost.isdebug)
            {
                i++;
                // Roughly ten reports per second: about one second after start the label reads
                // "10", and after a minute around "600".
                System.Threading.Thread.Sleep(100);
                // Passes the counter as text in UserState. The percentage argument stays 0 because
                // the handler reads only UserState.
                bgwDebug.ReportProgress(0, i.ToString());
            }
        }

        private void bgwDebug_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // When bgwExecute was called from the UI thread, this runs there and may set the label
            // directly. UpdateDisplay also overwrites lblLoVoltage on each monitor pass, so while
            // both workers run the label alternates between the counter and the pack's low
            // voltage.
            lblLoVoltage.Text = e.UserState.ToString();
        }

        private void bgwDebug_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Shows a fixed message once the debug loop has ended. It also runs if DoWork ended
            // with an exception, since e.Error is not inspected.
            MessageBox.Show("ⓀⓀⓀ");
        }

        private void bgwMonitor_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Posts one refresh request, then sleeps on the worker thread. The pass therefore
            // lasts about 100 ms before RunWorkerCompleted restarts it, which sets the refresh
            // rate near ten per second. Without the sleep, passes would follow each other as fast
            // as the UI could process them.
            bgwMonitor.ReportProgress(0);
            System.Threading.Thread.Sleep(100);
        }

        /// <summary>
        /// Copies one pack's record, found by BmsHost.mqtt.subTopic and then by packKey, onto the
        /// labels, bars and fault flags. It runs on the UI thread, since bgwMonitor_ProgressChanged
        /// is its only caller. Any exception ends this pass at the failing line and is swallowed.
        /// Controls set before that line show new values, and the ones after keep the previous
        /// pass's values until a later pass gets through.
        /// </summary>
        private void UpdateDisplay(string packKey)
        {
            try
            {
                // Leaves before touching any control when the client reports no connection, so a
                // disconnected link freezes the last shown values instead of clearing them.
                if (!BmsHost.mqtt.client.IsConnected) return;

                // Each line repeats the two-level lookup, first by the current subTopic, then by
                // packKey. If either key is absent and the lookup throws, the pass stops here and
                // the catch below swallows the exception.
                lblLoVoltage.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].BatteryLoVoltage.ToString();
                lblHiVoltage.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].BatteryHiVoltage.ToString();
                lblCurrent.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].BatteryCurrent.ToString();
                lblFullChargeCap.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].FullChargeCp.ToString();
                lblRemainCap.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].RemainCp.ToString();
                // The bar shows the value held to its Minimum..Maximum range, so a reading outside
                // it does not end the pass. Convert.ToInt16 still throws beyond the short range.
                pbSoc.Value = Math.Max(pbSoc.Minimum, Math.Min(pbSoc.Maximum, Convert.ToInt16(BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].BatterySOC)));
                // The text joins a fixed prefix, the raw SOC value and a fixed suffix, and the
                // value is not clamped like the bar. With a bar Maximum of 100, a reading of 120
                // fills the bar while the label still shows 120.
                lblSoc.Text = "ⓀK" + BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].BatterySOC + "K%";
                // The same range rule applies here.
                pbSoh.Value = Math.Max(pbSoh.Minimum, Math.Min(pbSoh.Maximum, Convert.ToInt16(BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].SoH)));
                // Same pattern for state of health: the raw value goes between fixed prefix and
                // suffix text.
                lblSoh.Text = "ⓀK" + BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].SoH + "K%";

                // Three low-side and three high-side temperature readings, each written with the
                // value type's default ToString formatting.
                lblLoTs1.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoTs1Temperature.ToString();
                lblLoTs2.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoTs2Temperature.ToString();
                lblLoTs3.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoTs3Temperature.ToString();
                lblHiTs1.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiTs1Temperature.ToString();
                lblHiTs2.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiTs2Temperature.ToString();
                lblHiTs3.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiTs3Temperature.ToString();

                // Status values for the low and high sides, shown as their ToString text.
                lblLoStatus.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoStatus.ToString();
                lblHiStatus.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiStatus.ToString();

                // Thirty cell voltages, CellVoltage1 to CellVoltage30, each mapped one to one onto
                // lblCell1 to lblCell30.
                lblCell1.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage1.ToString();
                lblCell2.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage2.ToString();
                lblCell3.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage3.ToString();
                lblCell4.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage4.ToString();
                lblCell5.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage5.ToString();
                lblCell6.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage6.ToString();
                lblCell7.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage7.ToString();
                lblCell8.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage8.ToString();
                lblCell9.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage9.ToString();
                lblCell10.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage10.ToString();
                lblCell11.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage11.ToString();
                lblCell12.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage12.ToString();
                lblCell13.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage13.ToString();
                lblCell14.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage14.ToString();
                lblCell15.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage15.ToString();
                lblCell16.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage16.ToString();
                lblCell17.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage17.ToString();
                lblCell18.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage18.ToString();
                lblCell19.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage19.ToString();
                lblCell20.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage20.ToString();
                lblCell21.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage21.ToString();
                lblCell22.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage22.ToString();
                lblCell23.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage23.ToString();
                lblCell24.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage24.ToString();
                lblCell25.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage25.ToString();
                lblCell26.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage26.ToString();
                lblCell27.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage27.ToString();
                lblCell28.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage28.ToString();
                lblCell29.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage29.ToString();
                lblCell30.Text = BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].CellVoltage30.ToString();

                // Holds all 22 fault labels: the 15 low-side and 7 high-side ones.
                var faultLabels = new System.Collections.Generic.List<Control>
                {
                    lblLoOC, lblLoDSG, lblLoCHG, lblLoUTC, lblLoUTD, lblLoAOLDL, lblLoASCD, lblLoASCDL, lblLoOTC, lblLoOTD, lblLoCUV, lblLoCOV, lblLoOCC, lblLoOCD, lblLoAOLD, lblHiOC, lblHiUTC, lblHiUTD, lblHiOTD, lblHiOTC, lblHiCOV, lblHiCUV
                };

                foreach (var control in faultLabels)
                {
                    // Resets every flag to the normal colour before the red pass below. Without
                    // this, a flag that was set on one pass and cleared later would stay red. If a
                    // lookup below throws after this loop, the remaining flags show the normal
                    // colour until a later pass completes.
                    control.BackColor = settings.color1;
                }

                // Each set flag turns only its own label red. The checks are independent, so their
                // order does not matter.
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoCUV) lblLoCUV.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoCOV) lblLoCOV.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoOCC) lblLoOCC.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoOCD) lblLoOCD.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoAOLD) lblLoAOLD.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoAOLDL) lblLoAOLDL.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoASCD) lblLoASCD.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoASCDL) lblLoASCDL.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoOTC) lblLoOTC.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoOTD) lblLoOTD.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoOC) lblLoOC.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoDSG) lblLoDSG.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoCHG) lblLoCHG.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoUTC) lblLoUTC.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].LoUTD) lblLoUTD.BackColor = Color.Red;

                // High-side flags, seven in total.
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiOC) lblHiOC.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiUTD) lblHiUTD.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiUTC) lblHiUTC.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiOTD) lblHiOTD.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiOTC) lblHiOTC.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiCOV) lblHiCOV.BackColor = Color.Red;
                if (BmsHost.mqtt.TotalData[BmsHost.mqtt.subTopic][packKey].HiCUV) lblHiCUV.BackColor = Color.Red;
            }
            catch (Exception)
            {
            }
        }

        private void Form2Monitor_Load(object sender, System.EventArgs e)
        {
            // Starts the first refresh pass once the form loads. Later passes come from
            // bgwMonitor_RunWorkerCompleted, not from here.
            bgwMonitor.RunWorkerAsync();
        }

        private void bgwMonitor_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // The null check comes first because UpdateDisplay reads client.IsConnected. The pack
            // key is a fixed string, so this form always shows the same pack under whatever
            // subTopic is current.
            if (BmsHost.mqtt.client != null)
                UpdateDisplay("ⓀKⓀ");
        }

        /// <summary>
        /// Restarting here keeps the loop going while the form lives; once it is closed and
        /// disposed the loop ends. RunWorkerAsync is called only after completion, when the worker
        /// is no longer busy, so it does not throw for an overlapping run.
        /// </summary>
        private void bgwMonitor_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.refreshCount++;
            if (!IsDisposed) bgwMonitor.RunWorkerAsync();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose (disposing true), not
            // on the finalizer path. base.Dispose then releases the form and its child controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
