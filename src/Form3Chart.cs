/*
 * Draws charge and discharge capacity column charts for the current month or the current day into
 * one chart control. Checking a radio button, or clicking the button, calls monthlyChart or
 * DailyChart. Each of these queries BmsHost.scApi.GetCapData once per time slot and reads the
 * result from getCapacity. A slot whose query fails gets a fresh capData instead. Both then
 * rebuild chart1's titles, areas and series from scratch. drawChart is a separate line-chart
 * builder driven by a DataTable and column names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace BmsHostMonitorNew
{
    public class Form3Chart : Form
    {
        /// <summary>
        /// Shared application settings; its subTopic is passed as the topic of every capacity query
        /// below.
        /// </summary>
        private Properties.Settings settings = Properties.Settings.Default;
        bool isMonthly = false;
        /// <summary>
        /// Callback signature that carries one status string.
        /// </summary>
        public delegate void form1EventHandler(string sMsg);

        /// 폼1에 보낼 이벤트 객체
        public Form3Chart.form1EventHandler eventForm1tgrShowStatus;

        private IContainer components = null;
        private Chart chart1;
        private Panel panel1;
        private Button button1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;

        public Form3Chart()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rebuilds the given chart as line charts. The firstdata column plots as whole numbers in
        /// its own area. Every alldatas column plots divided by ten in a second area, aligned with
        /// the first, whose Y axis is fixed at 20 to 30. Each DataTable row adds exactly one point
        /// to every series, so all series stay index-aligned.
        /// </summary>
        void drawChart(DataTable dt, Chart chart,string firstdata,List<String> alldatas)
        {
            // Clearing first lets the method be called again on the same chart, since Series.Add
            // throws when a series with that name already exists.
            chart.ChartAreas.Clear();
            chart.Series.Clear();

            chart.Series.Add(firstdata);
            chart.Series[firstdata].ChartType = SeriesChartType.Line;
            // The area takes the name the new series already points at, so the firstdata series
            // has an area to draw into.
            chart.ChartAreas.Add(chart.Series[firstdata].ChartArea);
            chart.ChartAreas.Add(a.f.킏킃());

            // Aligns the second area with the first so their plots line up.
            chart.ChartAreas[a.f.킏킃()].AlignWithChartArea = chart.Series[firstdata].ChartArea;

            chart.ChartAreas[0].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            chart.ChartAreas[a.f.킏킃()].AxisX.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;

            chart.ChartAreas[0].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chart.ChartAreas[a.f.킏킃()].AxisY.MajorGrid.LineDashStyle = ChartDashStyle.NotSet;
            // Fixed scale for the divided series: 20 to 30 with a gridline every 5 units.
            chart.ChartAreas[a.f.킏킃()].AxisY.Interval = 5;
            chart.ChartAreas[a.f.킏킃()].AxisY.Minimum = 20;
            chart.ChartAreas[a.f.킏킃()].AxisY.Maximum = 30;
            foreach (var ldata in alldatas)
            {
                chart.Series.Add(ldata);
                chart.Series[ldata].ChartType = SeriesChartType.Line;
                chart.Series[ldata].ChartArea = a.f.킏킃();
            }
            foreach (DataRow row in dt.Rows)
            {
                // Convert.ToInt32 on the cell text throws FormatException for empty or decimal
                // text such as "12.5", so this column must hold whole numbers.
                int firstdatavalue = Convert.ToInt32(row[firstdata].ToString());
                chart.Series[firstdata]
                    .Points.Add(new double[] { firstdatavalue });
                foreach (var ladata in alldatas)
                {
                    double currentvalue= Convert.ToDouble(row[ladata].ToString());
                    // Scales the raw value down for the fixed axis, e.g. a cell of 253 plots as
                    // 25.3.
                    currentvalue /= 10;
                    chart.Series[ladata]
                    .Points.Add(new double[] { currentvalue });
                }
            }
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void Form3Chart_Load(object sender, EventArgs e)
        {

        }

        private void chart1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// CheckedChanged also fires on the button being unchecked, so the Checked test redraws
        /// only for the newly selected one.
        /// </summary>
        private void MonthlyChartChange(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
                monthlyChart();
        }
        /// <summary>
        /// Builds one charge and discharge column pair per kept day of the current month, using
        /// each day's capacity as of 23:59. A day is kept only when its formatted weekday equals a
        /// fixed string.
        /// </summary>
        void monthlyChart()
        {
            DateTime date = DateTime.Now;
            // Loop bounds come from the real month length, e.g. 30 for April, so every date built
            // inside is valid.
            int daysInMonth = DateTime.DaysInMonth(date.Year, date.Month);
            List<int> workingDays = new List<int>();
            for (int i=1;i<=daysInMonth;i++)
            {
                // If building the date or formatting the weekday throws, the method returns before
                // chart1 is touched, so the previous chart stays shown.
                try
                {
                    DateTime current = new DateTime(date.Year, date.Month, i);
                    if (current.DayOfWeek.ToString(a.f.킴()) == a.f.킩()) workingDays.Add(i);
                }
                catch (Exception)
                {
                    return;
                }
            }
            // lData is reassigned for every day, so a failed query plots a default capData rather
            // than the previous day's values.
            SocketApi.capData lData = new SocketApi.capData();
            List<int> daychargeCaps = new List<int>();
            List<int> dayDischargeCaps = new List<int>();
            foreach (var i in workingDays)
            {
                DateTime current = new DateTime(date.Year, date.Month, i, 23, 59,0 );
                if (BmsHost.scApi.GetCapData(this.settings.subTopic, current))
                    lData = BmsHost.scApi.getCapacity;
                else
                    lData = new SocketApi.capData();
                // The double-to-int conversion rounds to nearest, with halves going to the even
                // integer: 12.5 gives 12 and 13.5 gives 14. The discharge value is also multiplied
                // by -1.
                int cVal = Convert.ToInt32(Convert.ToDouble(lData.WeekChargeCap)) ;
                int dcVal = Convert.ToInt32(Convert.ToDouble(lData.WeekDisChargeCap) * -1);
                daychargeCaps.Add(cVal);
                dayDischargeCaps.Add(dcVal);
            }
            // chart1 is shared with DailyChart and with earlier draws, so titles, series and areas
            // are cleared before new ones are added.
            chart1.Titles.Clear();
            chart1.Series.Clear();
            chart1.Titles.Add(date.Date.ToShortDateString() + a.f.킏큋());
            chart1.ChartAreas.Clear();
            chart1.ChartAreas.Add(a.f.킏킙());
            // A zero line width hides the vertical gridlines.
            chart1.ChartAreas[a.f.킏킙()].AxisX.MajorGrid.LineWidth = 0;
            // Index 0 holds charge in green and index 1 holds discharge in pink, both in the
            // single area.
            Series[] charts = new Series[2];
            for (int k = 0; k < 2; k++)
            {
                charts[k] = new Series();
                charts[k].ChartType = SeriesChartType.Column;
                charts[k].IsValueShownAsLabel = true;
                charts[k].BorderWidth = 2;
                charts[k].ChartArea = a.f.킏킙();
            }
            charts[0].Color = System.Drawing.Color.LightGreen;
            charts[0].Name = a.f.킏킎();
            charts[1].Color = System.Drawing.Color.LightPink;
            charts[1].Name = a.f.킏큵();
            // X is the 1-based position in workingDays, not the calendar day. If days 3 and 10 are
            // kept, they plot at X=1 and X=2. j also indexes the capacity lists, which were filled
            // in the same order.
            int j = 0;
            foreach (var i in workingDays)
            {
                charts[0].Points.AddXY(j+ 1, daychargeCaps[j]);
                charts[1].Points.AddXY(j + 1, dayDischargeCaps[j]);
                j++;
            }
            chart1.Series.Add(charts[0]);
            chart1.Series.Add(charts[1]);

        }

        private void DailyChartChange(object sender, EventArgs e)
        {
            if (radioButton3.Checked)
                DailyChart();
        }
        /// <summary>
        /// Builds 24 hourly charge and discharge values for today, each read as of HH:59:59. Hours
        /// 0 to 11 go to the first area and hours 12 to 23 to the second. Hours after the current
        /// hour are not queried.
        /// </summary>
        void DailyChart()
        {
            DateTime date = DateTime.Now;
            SocketApi.capData lData = new SocketApi.capData();
            List<int> hourchargeCaps = new List<int>();
            List<int> hourDischargeCaps = new List<int>();
            var currentHour = date.Hour;
            for (int i=0;i<24;i++)
            {
                // At 14:20, for example, currentHour is 14, so hours 0 to 14 are queried and hours
                // 15 to 23 get a new capData.
                if (i > currentHour)
                    lData = new SocketApi.capData();
                else if (BmsHost.scApi.GetCapData(this.settings.subTopic, new DateTime(date.Year, date.Month, date.Day, i, 59, 59)))
                    lData = BmsHost.scApi.getCapacity;
                else
                    lData = new SocketApi.capData();
                // Convert.ToInt16 throws OverflowException for values outside -32768 to 32767; the
                // result is then widened back to int.
                int cVal = Convert.ToInt16(Convert.ToDouble(lData.HourChargeCap));
                int dcVal = Convert.ToInt16(Convert.ToDouble(lData.HourDisChargeCap) * -1);
                hourchargeCaps.Add(cVal);
                hourDischargeCaps.Add(dcVal);
            }

            chart1.Titles.Clear();
            chart1.Series.Clear();
            chart1.Titles.Add(date.Date.ToShortDateString() + a.f.킏킓());

            chart1.ChartAreas.Clear();
            chart1.ChartAreas.Add(a.f.킏킉());
            chart1.ChartAreas.Add(a.f.킏킲());
            chart1.ChartAreas[a.f.킏킉()].AxisX.MajorGrid.LineWidth = 0;
            chart1.ChartAreas[a.f.킏킲()].AxisX.MajorGrid.LineWidth = 0;
            // Series 0 and 1 are charge and discharge for the first area, and 2 and 3 the same
            // pair for the second. Each needs its own name because series names must be unique
            // within a chart.
            Series[] charts = new Series[4];
            for (int k = 0; k < 2; k++)
            {
                charts[k] = new Series();
                charts[k].ChartType =SeriesChartType.Column;
                charts[k].IsValueShownAsLabel = true;
                charts[k].BorderWidth = 2;
                charts[k].ChartArea = a.f.킏킉();
            }
            for (int k = 2; k < 4; k++)
            {
                charts[k] = new Series();
                charts[k].ChartType = SeriesChartType.Column;
                charts[k].IsValueShownAsLabel = true;
                charts[k].BorderWidth = 2;
                charts[k].ChartArea = a.f.킏킲();
            }
            charts[0].Color = System.Drawing.Color.LightGreen;
            charts[0].Name = a.f.킏킬();
            charts[1].Color = System.Drawing.Color.LightPink;
            charts[1].Name = a.f.킏킐();
            charts[2].Color = System.Drawing.Color.LightGreen;
            charts[2].Name = a.f.킏킦();
            charts[3].Color = System.Drawing.Color.LightPink;
            charts[3].Name = a.f.킏킑();
            // X is the hour itself. The two loops read all 24 entries, which is why both lists are
            // always filled to exactly 24 above.
            for (int i = 0; i < 12; i++)
            {
                charts[0].Points.AddXY(i, hourchargeCaps[i]);
                charts[1].Points.AddXY(i, hourDischargeCaps[i]);
            }
            for (int i=12;i<24;i++)
            {
                charts[2].Points.AddXY(i, hourchargeCaps[i]);
                charts[3].Points.AddXY(i, hourDischargeCaps[i]);

            }
            chart1.Series.Add(charts[0]);
            chart1.Series.Add(charts[1]);
            chart1.Series.Add(charts[2]);
            chart1.Series.Add(charts[3]);
        }

        /// <summary>
        /// Redraws whichever view is selected; with neither radio button checked, nothing changes.
        /// </summary>
        private void Confirm(object sender, EventArgs e)
        {
            if (radioButton3.Checked)
                DailyChart();
            else if (radioButton2.Checked)
                monthlyChart();
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base Form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a top-docked panel holding the two radio buttons and the button, with chart1
        /// filling the rest. It wires Click to Confirm and each radio button's CheckedChanged to
        /// its redraw handler. BeginInit/EndInit and Suspend/ResumeLayout batch the setup.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            this.chart1 = new Chart();
            this.panel1 = new Panel();
            this.button1 = new Button();
            this.radioButton2 = new RadioButton();
            this.radioButton3 = new RadioButton();
            ((ISupportInitialize)(this.chart1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chart1
            // 
            chartArea1.Name = a.f.킏킪();
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Dock = DockStyle.Fill;
            legend1.Name = a.f.킏큶();
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new Point(0, 44);
            this.chart1.Name = a.f.킏킁();
            this.chart1.Size = new Size(1000, 616);
            this.chart1.TabIndex = 3;
            this.chart1.Text = a.f.킏큕();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.radioButton2);
            this.panel1.Controls.Add(this.radioButton3);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = a.f.큮킏();
            this.panel1.Size = new Size(1000, 44);
            this.panel1.TabIndex = 5;
            // 
            // button1
            // 
            this.button1.Dock = DockStyle.Right;
            this.button1.Location = new Point(864, 0);
            this.button1.Name = a.f.킏킍();
            this.button1.Size = new Size(136, 44);
            this.button1.TabIndex = 7;
            this.button1.Text = a.f.킏타();
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.Confirm);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Dock = DockStyle.Left;
            this.radioButton2.Location = new Point(67, 0);
            this.radioButton2.Name = a.f.킏큒();
            this.radioButton2.Size = new Size(72, 44);
            this.radioButton2.TabIndex = 6;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = a.f.킏큿();
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new EventHandler(this.MonthlyChartChange);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Dock = DockStyle.Left;
            this.radioButton3.Location = new Point(0, 0);
            this.radioButton3.Name = a.f.킏큍();
            this.radioButton3.Size = new Size(67, 44);
            this.radioButton3.TabIndex = 4;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = a.f.킏킝();
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new EventHandler(this.DailyChartChange);
            // 
            // Form3Chart
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Properties.Settings.Default.colorBase;
            this.ClientSize = new Size(1000, 660);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.panel1);
            this.DataBindings.Add(new Binding(a.f.큊킻(), Properties.Settings.Default, a.f.큮큣(), true, DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new Font(a.f.큮큈(), 12F, FontStyle.Bold, GraphicsUnit.Point, 136);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(5);
            this.Name = a.f.킏킚();
            this.Text = a.f.킏킚();
            ((ISupportInitialize)(this.chart1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
