/*
 * Builds the monitoring dashboard's control tree. A top strip holds four cards: state of charge,
 * current, daily charge/discharge and monthly charge/discharge. A button strip sits below it, with
 * three value cards, a module panel and a date label under that. Every container suspends layout
 * while its properties and children are set, and layout resumes only at the end, so docking is
 * worked out once. Several backgrounds are bound to application settings colours. The background
 * worker, timer and Load event are wired to the handlers that refresh the display.
 */
namespace BmsHostMonitorNew {
    /// <summary>
    /// Form21MonitorNew의 Layout 정의 (필드, 폼, 컨트롤 정의).
    /// </summary>
    public partial class Form21MonitorNew : System.Windows.Forms.Form
    {
        #region Controls
        /// <summary>
        /// Docked to the top at 155 pixels high. It flows four 242×143 cards left to right at x 3,
        /// 251, 499 and 747, a 6-pixel gap between neighbours.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel SOCPanel;
        private System.Windows.Forms.Panel SOCBody;
        private System.Windows.Forms.Panel SOCTitlePanel;
        private System.Windows.Forms.Label SOCTitleLabel;
        private System.Windows.Forms.Panel BatteryPanel;
        private System.Windows.Forms.Panel BatteryBody;
        private System.Windows.Forms.Label RealTotalElectricity;
        private System.Windows.Forms.Label BatteryUnitLabel;
        private System.Windows.Forms.Panel BatteryTitlePanel;
        private System.Windows.Forms.Label BatteryTitleLabel;
        /// <summary>
        /// BackColor reads color4 once at startup. The SOC, current, capacity and voltage cards
        /// have a settings binding, but this one has none, so a later colour change does not reach
        /// it.
        /// </summary>
        private System.Windows.Forms.Panel DayChargePanel;
        private System.Windows.Forms.Panel DayTitlePanel;
        private System.Windows.Forms.Label DayTitleLabel;
        private System.Windows.Forms.Panel MonthChargePanel;
        private System.Windows.Forms.Panel MonthTitlePanel;
        private System.Windows.Forms.Label MonthTitleLabel;
        private System.Windows.Forms.Label TotalRemainCap;
        private System.Windows.Forms.Label TotalRemainUnitLabel;
        private System.Windows.Forms.Panel DayDisChargeRow;
        private System.Windows.Forms.Label DayDisChargeUnitLabel;
        private System.Windows.Forms.Label DayDisChargeLabel;
        private System.Windows.Forms.Panel DayDisChargeCaptionPanel;
        private System.Windows.Forms.Label DayDisChargeCaptionLabel;
        private System.Windows.Forms.Panel DayChargeRow;
        private System.Windows.Forms.Label DayChargeUnitLabel;
        private System.Windows.Forms.Label DayChargeLabel;
        private System.Windows.Forms.Panel DayChargeCaptionPanel;
        private System.Windows.Forms.Label DayChargeCaptionLabel;
        private System.Windows.Forms.Panel MonthChargeRow;
        private System.Windows.Forms.Label MonthChargeUnitLabel;
        private System.Windows.Forms.Label MonthChargeLabel;
        private System.Windows.Forms.Panel MonthChargeCaptionPanel;
        private System.Windows.Forms.Label MonthChargeCaptionLabel;
        private System.Windows.Forms.Panel MonthDisChargeRow;
        private System.Windows.Forms.Label MonthDisChargeUnitLabel;
        private System.Windows.Forms.Label MonthDisChargeLabel;
        private System.Windows.Forms.Panel MonthDisChargeCaptionPanel;
        private System.Windows.Forms.Label MonthDisChargeCaptionLabel;
        /// <summary>
        /// Empty at load. Storage buttons are parented here at runtime and dock left inside its
        /// 5-pixel padding.
        /// </summary>
        private System.Windows.Forms.Panel BtnPanel;
        private System.Windows.Forms.Panel CurrentPanel;
        private System.Windows.Forms.Panel CurrentCaptionPanel;
        private System.Windows.Forms.Panel CapPanel;
        private System.Windows.Forms.Panel CapCaptionPanel;
        private System.Windows.Forms.Panel CapValuePanel;
        private System.Windows.Forms.Label CapCaptionLabel;
        private System.Windows.Forms.Panel CurrentValuePanel;
        private System.Windows.Forms.Label CurrentCaptionLabel;
        private System.Windows.Forms.Panel VoltagePanel;
        private System.Windows.Forms.Panel VoltageCaptionPanel;
        private System.Windows.Forms.Label VoltageCaptionLabel;
        #endregion
        /// <summary>
        /// Reports progress and supports cancellation. Its three events drive the once-a-second
        /// refresh loop.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label DateLabel;
        private System.Windows.Forms.Panel SOCBarPanel;
        private System.Windows.Forms.Label TotalSocLabel;
        /// <summary>
        /// Receives the average SOC clamped to Minimum..Maximum. Neither bound is set here, so they
        /// are the ProgressBar defaults of 0 and 100.
        /// </summary>
        private System.Windows.Forms.ProgressBar SOCWidth;
        private System.Windows.Forms.Panel SOCRemainPanel;
        /// <summary>
        /// Has no children at load. Each refresh fills it with 40-pixel module rows.
        /// </summary>
        private System.Windows.Forms.Panel LoPanel;
        private System.Windows.Forms.Panel VoltageValuePanel;
        private System.Windows.Forms.Label TodayMaxVoltage;
        private System.Windows.Forms.Label VoltageUnitLabel;
        private System.Windows.Forms.Label CurrentUnitLabel;
        private System.Windows.Forms.Label TodaySocLabel;
        private System.Windows.Forms.Label CapUnitLabel;
        private System.Windows.Forms.Label ChargeDisCharge;
        /// <summary>
        /// Created with the components container, so Dispose releases it along with the form.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is assigned first in InitializeComponent, and the null check covers a
            // form disposed before that ran. When disposing is false, managed cleanup is skipped.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose also disposes the child controls, including buttons added to BtnPanel
            // at runtime.
            base.Dispose(disposing);
        }

        /// <summary>
        /// WinForms docks the last-added child first. Each card therefore adds its Fill body before
        /// its Top title, and the title takes the top 41 pixels. The SOC bar adds the progress bar
        /// before the percent label, so the label takes the right edge at x 157 and the bar sits
        /// left of it from x 24. Charge rows are added before discharge rows, so discharge lands at
        /// the bottom (y 103) with charge above it (y 65).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.SOCPanel = new System.Windows.Forms.Panel();
            this.SOCBody = new System.Windows.Forms.Panel();
            this.SOCBarPanel = new System.Windows.Forms.Panel();
            this.SOCWidth = new System.Windows.Forms.ProgressBar();
            this.TotalSocLabel = new System.Windows.Forms.Label();
            this.SOCRemainPanel = new System.Windows.Forms.Panel();
            this.TotalRemainUnitLabel = new System.Windows.Forms.Label();
            this.TotalRemainCap = new System.Windows.Forms.Label();
            this.SOCTitlePanel = new System.Windows.Forms.Panel();
            this.SOCTitleLabel = new System.Windows.Forms.Label();
            this.BatteryPanel = new System.Windows.Forms.Panel();
            this.BatteryBody = new System.Windows.Forms.Panel();
            this.RealTotalElectricity = new System.Windows.Forms.Label();
            this.BatteryUnitLabel = new System.Windows.Forms.Label();
            this.BatteryTitlePanel = new System.Windows.Forms.Panel();
            this.BatteryTitleLabel = new System.Windows.Forms.Label();
            this.DayChargePanel = new System.Windows.Forms.Panel();
            this.DayChargeRow = new System.Windows.Forms.Panel();
            this.DayChargeUnitLabel = new System.Windows.Forms.Label();
            this.DayChargeLabel = new System.Windows.Forms.Label();
            this.DayChargeCaptionPanel = new System.Windows.Forms.Panel();
            this.DayChargeCaptionLabel = new System.Windows.Forms.Label();
            this.DayDisChargeRow = new System.Windows.Forms.Panel();
            this.DayDisChargeUnitLabel = new System.Windows.Forms.Label();
            this.DayDisChargeLabel = new System.Windows.Forms.Label();
            this.DayDisChargeCaptionPanel = new System.Windows.Forms.Panel();
            this.DayDisChargeCaptionLabel = new System.Windows.Forms.Label();
            this.DayTitlePanel = new System.Windows.Forms.Panel();
            this.DayTitleLabel = new System.Windows.Forms.Label();
            this.MonthChargePanel = new System.Windows.Forms.Panel();
            this.MonthChargeRow = new System.Windows.Forms.Panel();
            this.MonthChargeUnitLabel = new System.Windows.Forms.Label();
            this.MonthChargeLabel = new System.Windows.Forms.Label();
            this.MonthChargeCaptionPanel = new System.Windows.Forms.Panel();
            this.MonthChargeCaptionLabel = new System.Windows.Forms.Label();
            this.MonthDisChargeRow = new System.Windows.Forms.Panel();
            this.MonthDisChargeUnitLabel = new System.Windows.Forms.Label();
            this.MonthDisChargeLabel = new System.Windows.Forms.Label();
            this.MonthDisChargeCaptionPanel = new System.Windows.Forms.Panel();
            this.MonthDisChargeCaptionLabel = new System.Windows.Forms.Label();
            this.MonthTitlePanel = new System.Windows.Forms.Panel();
            this.MonthTitleLabel = new System.Windows.Forms.Label();
            this.BtnPanel = new System.Windows.Forms.Panel();
            this.CurrentPanel = new System.Windows.Forms.Panel();
            this.CurrentCaptionPanel = new System.Windows.Forms.Panel();
            this.CurrentCaptionLabel = new System.Windows.Forms.Label();
            this.CurrentValuePanel = new System.Windows.Forms.Panel();
            this.ChargeDisCharge = new System.Windows.Forms.Label();
            this.CurrentUnitLabel = new System.Windows.Forms.Label();
            this.CapPanel = new System.Windows.Forms.Panel();
            this.CapCaptionPanel = new System.Windows.Forms.Panel();
            this.CapCaptionLabel = new System.Windows.Forms.Label();
            this.CapValuePanel = new System.Windows.Forms.Panel();
            this.TodaySocLabel = new System.Windows.Forms.Label();
            this.CapUnitLabel = new System.Windows.Forms.Label();
            this.VoltagePanel = new System.Windows.Forms.Panel();
            this.VoltageCaptionPanel = new System.Windows.Forms.Panel();
            this.VoltageCaptionLabel = new System.Windows.Forms.Label();
            this.VoltageValuePanel = new System.Windows.Forms.Panel();
            this.TodayMaxVoltage = new System.Windows.Forms.Label();
            this.VoltageUnitLabel = new System.Windows.Forms.Label();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.DateLabel = new System.Windows.Forms.Label();
            this.LoPanel = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            this.SOCPanel.SuspendLayout();
            this.SOCBody.SuspendLayout();
            this.SOCBarPanel.SuspendLayout();
            this.SOCRemainPanel.SuspendLayout();
            this.SOCTitlePanel.SuspendLayout();
            this.BatteryPanel.SuspendLayout();
            this.BatteryBody.SuspendLayout();
            this.BatteryTitlePanel.SuspendLayout();
            this.DayChargePanel.SuspendLayout();
            this.DayChargeRow.SuspendLayout();
            this.DayChargeCaptionPanel.SuspendLayout();
            this.DayDisChargeRow.SuspendLayout();
            this.DayDisChargeCaptionPanel.SuspendLayout();
            this.DayTitlePanel.SuspendLayout();
            this.MonthChargePanel.SuspendLayout();
            this.MonthChargeRow.SuspendLayout();
            this.MonthChargeCaptionPanel.SuspendLayout();
            this.MonthDisChargeRow.SuspendLayout();
            this.MonthDisChargeCaptionPanel.SuspendLayout();
            this.MonthTitlePanel.SuspendLayout();
            this.CurrentPanel.SuspendLayout();
            this.CurrentCaptionPanel.SuspendLayout();
            this.CurrentValuePanel.SuspendLayout();
            this.CapPanel.SuspendLayout();
            this.CapCaptionPanel.SuspendLayout();
            this.CapValuePanel.SuspendLayout();
            this.VoltagePanel.SuspendLayout();
            this.VoltageCaptionPanel.SuspendLayout();
            this.VoltageValuePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.SOCPanel);
            this.flowLayoutPanel1.Controls.Add(this.BatteryPanel);
            this.flowLayoutPanel1.Controls.Add(this.DayChargePanel);
            this.flowLayoutPanel1.Controls.Add(this.MonthChargePanel);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1000, 155);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // SOCPanel
            // 
            this.SOCPanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.SOCPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.SOCPanel.Controls.Add(this.SOCBody);
            this.SOCPanel.Controls.Add(this.SOCTitlePanel);
            this.SOCPanel.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.SOCPanel.Location = new System.Drawing.Point(3, 3);
            this.SOCPanel.Name = "SOCPanel";
            this.SOCPanel.Size = new System.Drawing.Size(242, 143);
            this.SOCPanel.TabIndex = 0;
            // 
            // SOCBody
            // 
            this.SOCBody.Controls.Add(this.SOCBarPanel);
            this.SOCBody.Controls.Add(this.SOCRemainPanel);
            this.SOCBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SOCBody.Location = new System.Drawing.Point(0, 41);
            this.SOCBody.Name = "SOCBody";
            this.SOCBody.Size = new System.Drawing.Size(240, 100);
            this.SOCBody.TabIndex = 1;
            // 
            // SOCBarPanel
            // 
            this.SOCBarPanel.Controls.Add(this.SOCWidth);
            this.SOCBarPanel.Controls.Add(this.TotalSocLabel);
            this.SOCBarPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SOCBarPanel.Location = new System.Drawing.Point(0, 50);
            this.SOCBarPanel.Name = "SOCBarPanel";
            this.SOCBarPanel.Size = new System.Drawing.Size(240, 37);
            this.SOCBarPanel.TabIndex = 7;
            // 
            // SOCWidth
            // 
            this.SOCWidth.Dock = System.Windows.Forms.DockStyle.Right;
            this.SOCWidth.ForeColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.SOCWidth.Location = new System.Drawing.Point(24, 0);
            this.SOCWidth.Name = "SOCWidth";
            this.SOCWidth.Size = new System.Drawing.Size(133, 37);
            this.SOCWidth.Step = 1;
            this.SOCWidth.TabIndex = 0;
            // 
            // TotalSocLabel
            // 
            this.TotalSocLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.TotalSocLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.TotalSocLabel.Location = new System.Drawing.Point(157, 0);
            this.TotalSocLabel.Name = "TotalSocLabel";
            this.TotalSocLabel.Size = new System.Drawing.Size(83, 37);
            this.TotalSocLabel.TabIndex = 6;
            this.TotalSocLabel.Text = "0%";
            this.TotalSocLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SOCRemainPanel
            // 
            this.SOCRemainPanel.Controls.Add(this.TotalRemainUnitLabel);
            this.SOCRemainPanel.Controls.Add(this.TotalRemainCap);
            this.SOCRemainPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SOCRemainPanel.Location = new System.Drawing.Point(0, 0);
            this.SOCRemainPanel.Name = "SOCRemainPanel";
            this.SOCRemainPanel.Size = new System.Drawing.Size(240, 50);
            this.SOCRemainPanel.TabIndex = 6;
            // 
            // TotalRemainUnitLabel
            // 
            this.TotalRemainUnitLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TotalRemainUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.TotalRemainUnitLabel.Location = new System.Drawing.Point(157, 0);
            this.TotalRemainUnitLabel.Name = "TotalRemainUnitLabel";
            this.TotalRemainUnitLabel.Size = new System.Drawing.Size(83, 50);
            this.TotalRemainUnitLabel.TabIndex = 5;
            this.TotalRemainUnitLabel.Text = "kWh";
            this.TotalRemainUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TotalRemainCap
            // 
            this.TotalRemainCap.Dock = System.Windows.Forms.DockStyle.Left;
            this.TotalRemainCap.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.TotalRemainCap.Location = new System.Drawing.Point(0, 0);
            this.TotalRemainCap.Name = "TotalRemainCap";
            this.TotalRemainCap.Size = new System.Drawing.Size(157, 50);
            this.TotalRemainCap.TabIndex = 4;
            this.TotalRemainCap.Text = "0";
            this.TotalRemainCap.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SOCTitlePanel
            // 
            this.SOCTitlePanel.Controls.Add(this.SOCTitleLabel);
            this.SOCTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SOCTitlePanel.Location = new System.Drawing.Point(0, 0);
            this.SOCTitlePanel.Name = "SOCTitlePanel";
            this.SOCTitlePanel.Size = new System.Drawing.Size(240, 41);
            this.SOCTitlePanel.TabIndex = 0;
            // 
            // SOCTitleLabel
            // 
            this.SOCTitleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SOCTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.SOCTitleLabel.Location = new System.Drawing.Point(0, 0);
            this.SOCTitleLabel.Name = "SOCTitleLabel";
            this.SOCTitleLabel.Size = new System.Drawing.Size(240, 41);
            this.SOCTitleLabel.TabIndex = 0;
            this.SOCTitleLabel.Text = "SOC";
            this.SOCTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BatteryPanel
            // 
            this.BatteryPanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.BatteryPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BatteryPanel.Controls.Add(this.BatteryBody);
            this.BatteryPanel.Controls.Add(this.BatteryTitlePanel);
            this.BatteryPanel.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BatteryPanel.Location = new System.Drawing.Point(251, 3);
            this.BatteryPanel.Name = "BatteryPanel";
            this.BatteryPanel.Size = new System.Drawing.Size(242, 143);
            this.BatteryPanel.TabIndex = 1;
            // 
            // BatteryBody
            // 
            this.BatteryBody.Controls.Add(this.RealTotalElectricity);
            this.BatteryBody.Controls.Add(this.BatteryUnitLabel);
            this.BatteryBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BatteryBody.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.BatteryBody.Location = new System.Drawing.Point(0, 41);
            this.BatteryBody.Name = "BatteryBody";
            this.BatteryBody.Size = new System.Drawing.Size(240, 100);
            this.BatteryBody.TabIndex = 4;
            // 
            // RealTotalElectricity
            // 
            this.RealTotalElectricity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RealTotalElectricity.Font = new System.Drawing.Font("Microsoft Sans Serif", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.RealTotalElectricity.Location = new System.Drawing.Point(0, 0);
            this.RealTotalElectricity.Name = "RealTotalElectricity";
            this.RealTotalElectricity.Size = new System.Drawing.Size(164, 100);
            this.RealTotalElectricity.TabIndex = 2;
            this.RealTotalElectricity.Text = "0";
            this.RealTotalElectricity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BatteryUnitLabel
            // 
            this.BatteryUnitLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.BatteryUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.BatteryUnitLabel.Location = new System.Drawing.Point(164, 0);
            this.BatteryUnitLabel.Name = "BatteryUnitLabel";
            this.BatteryUnitLabel.Size = new System.Drawing.Size(76, 100);
            this.BatteryUnitLabel.TabIndex = 3;
            this.BatteryUnitLabel.Text = "A";
            this.BatteryUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BatteryTitlePanel
            // 
            this.BatteryTitlePanel.Controls.Add(this.BatteryTitleLabel);
            this.BatteryTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.BatteryTitlePanel.Location = new System.Drawing.Point(0, 0);
            this.BatteryTitlePanel.Name = "BatteryTitlePanel";
            this.BatteryTitlePanel.Size = new System.Drawing.Size(240, 41);
            this.BatteryTitlePanel.TabIndex = 0;
            // 
            // BatteryTitleLabel
            // 
            this.BatteryTitleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BatteryTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.BatteryTitleLabel.Location = new System.Drawing.Point(0, 0);
            this.BatteryTitleLabel.Name = "BatteryTitleLabel";
            this.BatteryTitleLabel.Size = new System.Drawing.Size(240, 41);
            this.BatteryTitleLabel.TabIndex = 0;
            this.BatteryTitleLabel.Text = "전류";
            this.BatteryTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DayChargePanel
            // 
            this.DayChargePanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color4;
            this.DayChargePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DayChargePanel.Controls.Add(this.DayChargeRow);
            this.DayChargePanel.Controls.Add(this.DayDisChargeRow);
            this.DayChargePanel.Controls.Add(this.DayTitlePanel);
            this.DayChargePanel.Location = new System.Drawing.Point(499, 3);
            this.DayChargePanel.Name = "DayChargePanel";
            this.DayChargePanel.Size = new System.Drawing.Size(242, 143);
            this.DayChargePanel.TabIndex = 2;
            // 
            // DayChargeRow
            // 
            this.DayChargeRow.Controls.Add(this.DayChargeUnitLabel);
            this.DayChargeRow.Controls.Add(this.DayChargeLabel);
            this.DayChargeRow.Controls.Add(this.DayChargeCaptionPanel);
            this.DayChargeRow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DayChargeRow.Location = new System.Drawing.Point(0, 65);
            this.DayChargeRow.Name = "DayChargeRow";
            this.DayChargeRow.Size = new System.Drawing.Size(240, 38);
            this.DayChargeRow.TabIndex = 7;
            // 
            // DayChargeUnitLabel
            // 
            this.DayChargeUnitLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.DayChargeUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.DayChargeUnitLabel.Location = new System.Drawing.Point(193, 0);
            this.DayChargeUnitLabel.Name = "DayChargeUnitLabel";
            this.DayChargeUnitLabel.Size = new System.Drawing.Size(51, 38);
            this.DayChargeUnitLabel.TabIndex = 3;
            this.DayChargeUnitLabel.Text = "MWh";
            this.DayChargeUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DayChargeLabel
            // 
            this.DayChargeLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.DayChargeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.DayChargeLabel.Location = new System.Drawing.Point(91, 0);
            this.DayChargeLabel.Name = "DayChargeLabel";
            this.DayChargeLabel.Size = new System.Drawing.Size(102, 38);
            this.DayChargeLabel.TabIndex = 2;
            this.DayChargeLabel.Text = "0";
            this.DayChargeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DayChargeCaptionPanel
            // 
            this.DayChargeCaptionPanel.Controls.Add(this.DayChargeCaptionLabel);
            this.DayChargeCaptionPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.DayChargeCaptionPanel.Location = new System.Drawing.Point(0, 0);
            this.DayChargeCaptionPanel.Name = "DayChargeCaptionPanel";
            this.DayChargeCaptionPanel.Size = new System.Drawing.Size(91, 38);
            this.DayChargeCaptionPanel.TabIndex = 1;
            // 
            // DayChargeCaptionLabel
            // 
            this.DayChargeCaptionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DayChargeCaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.DayChargeCaptionLabel.Location = new System.Drawing.Point(0, 0);
            this.DayChargeCaptionLabel.Name = "DayChargeCaptionLabel";
            this.DayChargeCaptionLabel.Size = new System.Drawing.Size(91, 38);
            this.DayChargeCaptionLabel.TabIndex = 0;
            this.DayChargeCaptionLabel.Text = "충전";
            this.DayChargeCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DayDisChargeRow
            // 
            this.DayDisChargeRow.Controls.Add(this.DayDisChargeUnitLabel);
            this.DayDisChargeRow.Controls.Add(this.DayDisChargeLabel);
            this.DayDisChargeRow.Controls.Add(this.DayDisChargeCaptionPanel);
            this.DayDisChargeRow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DayDisChargeRow.Location = new System.Drawing.Point(0, 103);
            this.DayDisChargeRow.Name = "DayDisChargeRow";
            this.DayDisChargeRow.Size = new System.Drawing.Size(240, 38);
            this.DayDisChargeRow.TabIndex = 6;
            // 
            // DayDisChargeUnitLabel
            // 
            this.DayDisChargeUnitLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.DayDisChargeUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.DayDisChargeUnitLabel.Location = new System.Drawing.Point(193, 0);
            this.DayDisChargeUnitLabel.Name = "DayDisChargeUnitLabel";
            this.DayDisChargeUnitLabel.Size = new System.Drawing.Size(52, 38);
            this.DayDisChargeUnitLabel.TabIndex = 3;
            this.DayDisChargeUnitLabel.Text = "MWh";
            this.DayDisChargeUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DayDisChargeLabel
            // 
            this.DayDisChargeLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.DayDisChargeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.DayDisChargeLabel.Location = new System.Drawing.Point(91, 0);
            this.DayDisChargeLabel.Name = "DayDisChargeLabel";
            this.DayDisChargeLabel.Size = new System.Drawing.Size(102, 38);
            this.DayDisChargeLabel.TabIndex = 2;
            this.DayDisChargeLabel.Text = "0";
            this.DayDisChargeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DayDisChargeCaptionPanel
            // 
            this.DayDisChargeCaptionPanel.Controls.Add(this.DayDisChargeCaptionLabel);
            this.DayDisChargeCaptionPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.DayDisChargeCaptionPanel.Location = new System.Drawing.Point(0, 0);
            this.DayDisChargeCaptionPanel.Name = "DayDisChargeCaptionPanel";
            this.DayDisChargeCaptionPanel.Size = new System.Drawing.Size(91, 38);
            this.DayDisChargeCaptionPanel.TabIndex = 1;
            // 
            // DayDisChargeCaptionLabel
            // 
            this.DayDisChargeCaptionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DayDisChargeCaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.DayDisChargeCaptionLabel.Location = new System.Drawing.Point(0, 0);
            this.DayDisChargeCaptionLabel.Name = "DayDisChargeCaptionLabel";
            this.DayDisChargeCaptionLabel.Size = new System.Drawing.Size(91, 38);
            this.DayDisChargeCaptionLabel.TabIndex = 0;
            this.DayDisChargeCaptionLabel.Text = "방전";
            this.DayDisChargeCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DayTitlePanel
            // 
            this.DayTitlePanel.Controls.Add(this.DayTitleLabel);
            this.DayTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.DayTitlePanel.Location = new System.Drawing.Point(0, 0);
            this.DayTitlePanel.Name = "DayTitlePanel";
            this.DayTitlePanel.Size = new System.Drawing.Size(240, 41);
            this.DayTitlePanel.TabIndex = 0;
            // 
            // DayTitleLabel
            // 
            this.DayTitleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DayTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.DayTitleLabel.Location = new System.Drawing.Point(0, 0);
            this.DayTitleLabel.Name = "DayTitleLabel";
            this.DayTitleLabel.Size = new System.Drawing.Size(240, 41);
            this.DayTitleLabel.TabIndex = 0;
            this.DayTitleLabel.Text = "일간 충방전";
            this.DayTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MonthChargePanel
            // 
            this.MonthChargePanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.MonthChargePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MonthChargePanel.Controls.Add(this.MonthChargeRow);
            this.MonthChargePanel.Controls.Add(this.MonthDisChargeRow);
            this.MonthChargePanel.Controls.Add(this.MonthTitlePanel);
            this.MonthChargePanel.Location = new System.Drawing.Point(747, 3);
            this.MonthChargePanel.Name = "MonthChargePanel";
            this.MonthChargePanel.Size = new System.Drawing.Size(242, 143);
            this.MonthChargePanel.TabIndex = 3;
            // 
            // MonthChargeRow
            // 
            this.MonthChargeRow.Controls.Add(this.MonthChargeUnitLabel);
            this.MonthChargeRow.Controls.Add(this.MonthChargeLabel);
            this.MonthChargeRow.Controls.Add(this.MonthChargeCaptionPanel);
            this.MonthChargeRow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MonthChargeRow.Location = new System.Drawing.Point(0, 65);
            this.MonthChargeRow.Name = "MonthChargeRow";
            this.MonthChargeRow.Size = new System.Drawing.Size(240, 38);
            this.MonthChargeRow.TabIndex = 9;
            // 
            // MonthChargeUnitLabel
            // 
            this.MonthChargeUnitLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.MonthChargeUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.MonthChargeUnitLabel.Location = new System.Drawing.Point(193, 0);
            this.MonthChargeUnitLabel.Name = "MonthChargeUnitLabel";
            this.MonthChargeUnitLabel.Size = new System.Drawing.Size(51, 38);
            this.MonthChargeUnitLabel.TabIndex = 3;
            this.MonthChargeUnitLabel.Text = "MWh";
            this.MonthChargeUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MonthChargeLabel
            // 
            this.MonthChargeLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.MonthChargeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.MonthChargeLabel.Location = new System.Drawing.Point(91, 0);
            this.MonthChargeLabel.Name = "MonthChargeLabel";
            this.MonthChargeLabel.Size = new System.Drawing.Size(102, 38);
            this.MonthChargeLabel.TabIndex = 2;
            this.MonthChargeLabel.Text = "0";
            this.MonthChargeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MonthChargeCaptionPanel
            // 
            this.MonthChargeCaptionPanel.Controls.Add(this.MonthChargeCaptionLabel);
            this.MonthChargeCaptionPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.MonthChargeCaptionPanel.Location = new System.Drawing.Point(0, 0);
            this.MonthChargeCaptionPanel.Name = "MonthChargeCaptionPanel";
            this.MonthChargeCaptionPanel.Size = new System.Drawing.Size(91, 38);
            this.MonthChargeCaptionPanel.TabIndex = 1;
            // 
            // MonthChargeCaptionLabel
            // 
            this.MonthChargeCaptionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MonthChargeCaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.MonthChargeCaptionLabel.Location = new System.Drawing.Point(0, 0);
            this.MonthChargeCaptionLabel.Name = "MonthChargeCaptionLabel";
            this.MonthChargeCaptionLabel.Size = new System.Drawing.Size(91, 38);
            this.MonthChargeCaptionLabel.TabIndex = 0;
            this.MonthChargeCaptionLabel.Text = "충전";
            this.MonthChargeCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MonthDisChargeRow
            // 
            this.MonthDisChargeRow.Controls.Add(this.MonthDisChargeUnitLabel);
            this.MonthDisChargeRow.Controls.Add(this.MonthDisChargeLabel);
            this.MonthDisChargeRow.Controls.Add(this.MonthDisChargeCaptionPanel);
            this.MonthDisChargeRow.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MonthDisChargeRow.Location = new System.Drawing.Point(0, 103);
            this.MonthDisChargeRow.Name = "MonthDisChargeRow";
            this.MonthDisChargeRow.Size = new System.Drawing.Size(240, 38);
            this.MonthDisChargeRow.TabIndex = 8;
            // 
            // MonthDisChargeUnitLabel
            // 
            this.MonthDisChargeUnitLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.MonthDisChargeUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.MonthDisChargeUnitLabel.Location = new System.Drawing.Point(193, 0);
            this.MonthDisChargeUnitLabel.Name = "MonthDisChargeUnitLabel";
            this.MonthDisChargeUnitLabel.Size = new System.Drawing.Size(51, 38);
            this.MonthDisChargeUnitLabel.TabIndex = 3;
            this.MonthDisChargeUnitLabel.Text = "MWh";
            this.MonthDisChargeUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MonthDisChargeLabel
            // 
            this.MonthDisChargeLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.MonthDisChargeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.MonthDisChargeLabel.Location = new System.Drawing.Point(91, 0);
            this.MonthDisChargeLabel.Name = "MonthDisChargeLabel";
            this.MonthDisChargeLabel.Size = new System.Drawing.Size(102, 38);
            this.MonthDisChargeLabel.TabIndex = 2;
            this.MonthDisChargeLabel.Text = "0";
            this.MonthDisChargeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MonthDisChargeCaptionPanel
            // 
            this.MonthDisChargeCaptionPanel.Controls.Add(this.MonthDisChargeCaptionLabel);
            this.MonthDisChargeCaptionPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.MonthDisChargeCaptionPanel.Location = new System.Drawing.Point(0, 0);
            this.MonthDisChargeCaptionPanel.Name = "MonthDisChargeCaptionPanel";
            this.MonthDisChargeCaptionPanel.Size = new System.Drawing.Size(91, 38);
            this.MonthDisChargeCaptionPanel.TabIndex = 1;
            // 
            // MonthDisChargeCaptionLabel
            // 
            this.MonthDisChargeCaptionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MonthDisChargeCaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.MonthDisChargeCaptionLabel.Location = new System.Drawing.Point(0, 0);
            this.MonthDisChargeCaptionLabel.Name = "MonthDisChargeCaptionLabel";
            this.MonthDisChargeCaptionLabel.Size = new System.Drawing.Size(91, 38);
            this.MonthDisChargeCaptionLabel.TabIndex = 0;
            this.MonthDisChargeCaptionLabel.Text = "방전";
            this.MonthDisChargeCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MonthTitlePanel
            // 
            this.MonthTitlePanel.Controls.Add(this.MonthTitleLabel);
            this.MonthTitlePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.MonthTitlePanel.Location = new System.Drawing.Point(0, 0);
            this.MonthTitlePanel.Name = "MonthTitlePanel";
            this.MonthTitlePanel.Size = new System.Drawing.Size(240, 41);
            this.MonthTitlePanel.TabIndex = 0;
            // 
            // MonthTitleLabel
            // 
            this.MonthTitleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MonthTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.MonthTitleLabel.Location = new System.Drawing.Point(0, 0);
            this.MonthTitleLabel.Name = "MonthTitleLabel";
            this.MonthTitleLabel.Size = new System.Drawing.Size(240, 41);
            this.MonthTitleLabel.TabIndex = 0;
            this.MonthTitleLabel.Text = "월간 충방전";
            this.MonthTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnPanel
            // 
            this.BtnPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BtnPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.BtnPanel.Location = new System.Drawing.Point(0, 155);
            this.BtnPanel.Margin = new System.Windows.Forms.Padding(10);
            this.BtnPanel.Name = "BtnPanel";
            this.BtnPanel.Padding = new System.Windows.Forms.Padding(5);
            this.BtnPanel.Size = new System.Drawing.Size(1000, 60);
            this.BtnPanel.TabIndex = 4;
            // 
            // CurrentPanel
            // 
            this.CurrentPanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.CurrentPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CurrentPanel.Controls.Add(this.CurrentCaptionPanel);
            this.CurrentPanel.Controls.Add(this.CurrentValuePanel);
            this.CurrentPanel.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CurrentPanel.Location = new System.Drawing.Point(28, 378);
            this.CurrentPanel.Name = "CurrentPanel";
            this.CurrentPanel.Size = new System.Drawing.Size(242, 120);
            this.CurrentPanel.TabIndex = 5;
            // 
            // CurrentCaptionPanel
            // 
            this.CurrentCaptionPanel.Controls.Add(this.CurrentCaptionLabel);
            this.CurrentCaptionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CurrentCaptionPanel.Location = new System.Drawing.Point(0, 79);
            this.CurrentCaptionPanel.Name = "CurrentCaptionPanel";
            this.CurrentCaptionPanel.Size = new System.Drawing.Size(240, 39);
            this.CurrentCaptionPanel.TabIndex = 1;
            // 
            // CurrentCaptionLabel
            // 
            this.CurrentCaptionLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.CurrentCaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.CurrentCaptionLabel.Location = new System.Drawing.Point(0, 0);
            this.CurrentCaptionLabel.Name = "CurrentCaptionLabel";
            this.CurrentCaptionLabel.Size = new System.Drawing.Size(195, 39);
            this.CurrentCaptionLabel.TabIndex = 0;
            this.CurrentCaptionLabel.Text = "충방전 전류";
            this.CurrentCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CurrentValuePanel
            // 
            this.CurrentValuePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CurrentValuePanel.Controls.Add(this.ChargeDisCharge);
            this.CurrentValuePanel.Controls.Add(this.CurrentUnitLabel);
            this.CurrentValuePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.CurrentValuePanel.Location = new System.Drawing.Point(0, 0);
            this.CurrentValuePanel.Name = "CurrentValuePanel";
            this.CurrentValuePanel.Size = new System.Drawing.Size(240, 79);
            this.CurrentValuePanel.TabIndex = 0;
            // 
            // ChargeDisCharge
            // 
            this.ChargeDisCharge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChargeDisCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.ChargeDisCharge.Location = new System.Drawing.Point(0, 0);
            this.ChargeDisCharge.Name = "ChargeDisCharge";
            this.ChargeDisCharge.Size = new System.Drawing.Size(191, 77);
            this.ChargeDisCharge.TabIndex = 7;
            this.ChargeDisCharge.Text = "0";
            this.ChargeDisCharge.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CurrentUnitLabel
            // 
            this.CurrentUnitLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.CurrentUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.CurrentUnitLabel.Location = new System.Drawing.Point(191, 0);
            this.CurrentUnitLabel.Name = "CurrentUnitLabel";
            this.CurrentUnitLabel.Size = new System.Drawing.Size(47, 77);
            this.CurrentUnitLabel.TabIndex = 6;
            this.CurrentUnitLabel.Text = "[A]";
            this.CurrentUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CapPanel
            // 
            this.CapPanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.CapPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CapPanel.Controls.Add(this.CapCaptionPanel);
            this.CapPanel.Controls.Add(this.CapValuePanel);
            this.CapPanel.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CapPanel.Location = new System.Drawing.Point(28, 516);
            this.CapPanel.Name = "CapPanel";
            this.CapPanel.Size = new System.Drawing.Size(242, 116);
            this.CapPanel.TabIndex = 6;
            // 
            // CapCaptionPanel
            // 
            this.CapCaptionPanel.Controls.Add(this.CapCaptionLabel);
            this.CapCaptionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CapCaptionPanel.Location = new System.Drawing.Point(0, 80);
            this.CapCaptionPanel.Name = "CapCaptionPanel";
            this.CapCaptionPanel.Size = new System.Drawing.Size(240, 34);
            this.CapCaptionPanel.TabIndex = 1;
            // 
            // CapCaptionLabel
            // 
            this.CapCaptionLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.CapCaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.CapCaptionLabel.Location = new System.Drawing.Point(0, 0);
            this.CapCaptionLabel.Name = "CapCaptionLabel";
            this.CapCaptionLabel.Size = new System.Drawing.Size(195, 34);
            this.CapCaptionLabel.TabIndex = 0;
            this.CapCaptionLabel.Text = "잔여 용량";
            this.CapCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CapValuePanel
            // 
            this.CapValuePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CapValuePanel.Controls.Add(this.TodaySocLabel);
            this.CapValuePanel.Controls.Add(this.CapUnitLabel);
            this.CapValuePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.CapValuePanel.Location = new System.Drawing.Point(0, 0);
            this.CapValuePanel.Name = "CapValuePanel";
            this.CapValuePanel.Size = new System.Drawing.Size(240, 80);
            this.CapValuePanel.TabIndex = 0;
            // 
            // TodaySocLabel
            // 
            this.TodaySocLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TodaySocLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.TodaySocLabel.Location = new System.Drawing.Point(0, 0);
            this.TodaySocLabel.Name = "TodaySocLabel";
            this.TodaySocLabel.Size = new System.Drawing.Size(153, 78);
            this.TodaySocLabel.TabIndex = 7;
            this.TodaySocLabel.Text = "0";
            this.TodaySocLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CapUnitLabel
            // 
            this.CapUnitLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.CapUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.CapUnitLabel.Location = new System.Drawing.Point(153, 0);
            this.CapUnitLabel.Name = "CapUnitLabel";
            this.CapUnitLabel.Size = new System.Drawing.Size(85, 78);
            this.CapUnitLabel.TabIndex = 6;
            this.CapUnitLabel.Text = "kWh";
            this.CapUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VoltagePanel
            // 
            this.VoltagePanel.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.VoltagePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VoltagePanel.Controls.Add(this.VoltageCaptionPanel);
            this.VoltagePanel.Controls.Add(this.VoltageValuePanel);
            this.VoltagePanel.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.VoltagePanel.Location = new System.Drawing.Point(28, 241);
            this.VoltagePanel.Name = "VoltagePanel";
            this.VoltagePanel.Size = new System.Drawing.Size(240, 120);
            this.VoltagePanel.TabIndex = 7;
            // 
            // VoltageCaptionPanel
            // 
            this.VoltageCaptionPanel.Controls.Add(this.VoltageCaptionLabel);
            this.VoltageCaptionPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VoltageCaptionPanel.Location = new System.Drawing.Point(0, 81);
            this.VoltageCaptionPanel.Name = "VoltageCaptionPanel";
            this.VoltageCaptionPanel.Size = new System.Drawing.Size(238, 37);
            this.VoltageCaptionPanel.TabIndex = 1;
            // 
            // VoltageCaptionLabel
            // 
            this.VoltageCaptionLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.VoltageCaptionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.VoltageCaptionLabel.Location = new System.Drawing.Point(0, 0);
            this.VoltageCaptionLabel.Name = "VoltageCaptionLabel";
            this.VoltageCaptionLabel.Size = new System.Drawing.Size(195, 37);
            this.VoltageCaptionLabel.TabIndex = 0;
            this.VoltageCaptionLabel.Text = "전압";
            this.VoltageCaptionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VoltageValuePanel
            // 
            this.VoltageValuePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VoltageValuePanel.Controls.Add(this.TodayMaxVoltage);
            this.VoltageValuePanel.Controls.Add(this.VoltageUnitLabel);
            this.VoltageValuePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.VoltageValuePanel.Location = new System.Drawing.Point(0, 0);
            this.VoltageValuePanel.Name = "VoltageValuePanel";
            this.VoltageValuePanel.Size = new System.Drawing.Size(238, 81);
            this.VoltageValuePanel.TabIndex = 0;
            // 
            // TodayMaxVoltage
            // 
            this.TodayMaxVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TodayMaxVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 32.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.TodayMaxVoltage.Location = new System.Drawing.Point(0, 0);
            this.TodayMaxVoltage.Name = "TodayMaxVoltage";
            this.TodayMaxVoltage.Size = new System.Drawing.Size(192, 79);
            this.TodayMaxVoltage.TabIndex = 7;
            this.TodayMaxVoltage.Text = "0";
            this.TodayMaxVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // VoltageUnitLabel
            // 
            this.VoltageUnitLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.VoltageUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.VoltageUnitLabel.Location = new System.Drawing.Point(192, 0);
            this.VoltageUnitLabel.Name = "VoltageUnitLabel";
            this.VoltageUnitLabel.Size = new System.Drawing.Size(44, 79);
            this.VoltageUnitLabel.TabIndex = 6;
            this.VoltageUnitLabel.Text = "[V]";
            this.VoltageUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = true;
            this.DateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.DateLabel.Location = new System.Drawing.Point(668, 595);
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Size = new System.Drawing.Size(0, 52);
            this.DateLabel.TabIndex = 9;
            // 
            // LoPanel
            // 
            this.LoPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.LoPanel.Location = new System.Drawing.Point(282, 241);
            this.LoPanel.Name = "LoPanel";
            this.LoPanel.Size = new System.Drawing.Size(540, 260);
            this.LoPanel.TabIndex = 10;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form21MonitorNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.colorBase;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.LoPanel);
            this.Controls.Add(this.DateLabel);
            this.Controls.Add(this.VoltagePanel);
            this.Controls.Add(this.CapPanel);
            this.Controls.Add(this.CurrentPanel);
            this.Controls.Add(this.BtnPanel);
            this.Controls.Add(this.flowLayoutPanel1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "colorBase", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form21MonitorNew";
            this.Text = "Form21MonitorNew";
            this.Load += new System.EventHandler(this.Form21MonitorNew_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.SOCPanel.ResumeLayout(false);
            this.SOCBody.ResumeLayout(false);
            this.SOCBarPanel.ResumeLayout(false);
            this.SOCRemainPanel.ResumeLayout(false);
            this.SOCTitlePanel.ResumeLayout(false);
            this.BatteryPanel.ResumeLayout(false);
            this.BatteryBody.ResumeLayout(false);
            this.BatteryTitlePanel.ResumeLayout(false);
            this.DayChargePanel.ResumeLayout(false);
            this.DayChargeRow.ResumeLayout(false);
            this.DayChargeCaptionPanel.ResumeLayout(false);
            this.DayDisChargeRow.ResumeLayout(false);
            this.DayDisChargeCaptionPanel.ResumeLayout(false);
            this.DayTitlePanel.ResumeLayout(false);
            this.MonthChargePanel.ResumeLayout(false);
            this.MonthChargeRow.ResumeLayout(false);
            this.MonthChargeCaptionPanel.ResumeLayout(false);
            this.MonthDisChargeRow.ResumeLayout(false);
            this.MonthDisChargeCaptionPanel.ResumeLayout(false);
            this.MonthTitlePanel.ResumeLayout(false);
            this.CurrentPanel.ResumeLayout(false);
            this.CurrentCaptionPanel.ResumeLayout(false);
            this.CurrentValuePanel.ResumeLayout(false);
            this.CapPanel.ResumeLayout(false);
            this.CapCaptionPanel.ResumeLayout(false);
            this.CapValuePanel.ResumeLayout(false);
            this.VoltagePanel.ResumeLayout(false);
            this.VoltageCaptionPanel.ResumeLayout(false);
            this.VoltageValuePanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
