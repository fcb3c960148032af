/*
 * Shows stored history rows for the date in dateTimePicker1, read through
 * BmsHost.sqlexpress.SelectData into a grid. The button runs LoadData only when
 * BmsHost.mqtt.TotalData is non-empty. LoadData fills both combo boxes with the distinct values of
 * the first two result columns and shows the day's rows. Changing either combo box reruns a query
 * that adds both selections as filters. Each query is built by concatenating fixed fragments, the
 * picker text and the selections. The database name is a fixed prefix plus the first three
 * characters of settings.mqttID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BmsHostMonitorNew
{
    public class Form4History : Form
    {
        public delegate void form1EventHandler(string sMsg);

        /// 폼1에 보낼 이벤트 객체
        public Form4History.form1EventHandler eventForm1tgrShowStatus;
        private Properties.Settings settings = Properties.Settings.Default;

        private IContainer components = null;
        private Panel panel1;
        private DateTimePicker dateTimePicker1;
        private DateTimePicker dateTimePicker2;
        private DataGridView dataGridView1;
        private Button button1;
        private Label label1;
        private Label label2;
        private ComboBox comboBox1;
        private ComboBox comboBox2;

        public Form4History()
        {
            InitializeComponent();
        }

        private void Confirm(object sender, EventArgs e)
        {
            if (BmsHost.mqtt.TotalData.Count != 0)
            {
                LoadData();
            }
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs two queries against the same database: the first only to collect the combo box
        /// values, the second for the grid.
        /// </summary>
        private void LoadData()
        {
            try
            {
                // Setting the custom format before reading Text makes Text follow that format, so
                // the query strings get the date in that layout.
                dateTimePicker1.Format = DateTimePickerFormat.Custom;
                dateTimePicker1.CustomFormat = a.f.킏큎();
                string 오늘 = dateTimePicker1.Text + a.f.킏크();
                string 어제 = dateTimePicker1.Text + a.f.킏킾();
                string 데이터베이스 = a.f.킏킀() + this.settings.mqttID.Remove(3);
                string 데이터SQL문 = a.f.킏킇() + 오늘 + a.f.탂();
                System.Data.DataTable totalData = BmsHost.sqlexpress.SelectData(데이터베이스, 데이터SQL문);
                List<string> ECOL= new List<string>();
                List<string> ERow=new List<string>();
                // Keeps each value once, so rows repeating the same first or second column add
                // nothing new.
                foreach (DataRow row in totalData.Rows)
                {
                    if (!ECOL.Contains(row[0].ToString()))
                        ECOL.Add(row[0].ToString());
                    if (!ERow.Contains(row[1].ToString()))
                        ERow.Add(row[1].ToString());
                }
                // The default string sort is not numeric, e.g. "9" and "10" sort as "10", "9".
                ECOL.Sort();
                // Assigning DataSource can raise SelectedIndexChanged. Once both lists hold items,
                // a filtered query can run here, and its result is then replaced by the grid
                // assignment below.
                comboBox2.DataSource = ECOL;
                ERow.Sort();
                comboBox1.DataSource = ERow;

               데이터SQL문 = a.f.킏킼() + 오늘 + a.f.킏큉() + 어제 + a.f.탂();
                System.Data.DataTable data = BmsHost.sqlexpress.SelectData(데이터베이스, 데이터SQL문);
                // Any exception, including an mqttID shorter than three characters, ends up in the
                // empty catch and leaves the grid as it was.
                dataGridView1.DataSource = data;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Both lists must hold items before SelectedItem is read. The filter uses comboBox2's
        /// value first, then comboBox1's.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.Items.Count == 0) return;
            if (comboBox2.Items.Count == 0) return;
            try
            {
                dateTimePicker1.Format = DateTimePickerFormat.Custom;
                dateTimePicker1.CustomFormat = a.f.킏큎();
                string 오늘 = dateTimePicker1.Text + a.f.킏크();
                string 어제 = dateTimePicker1.Text + a.f.킏킾();
                string 데이터베이스 = a.f.킏킀() + this.settings.mqttID.Remove(3);
                string 데이터SQL문 = a.f.킏킹() + 오늘 + a.f.킏클() + 어제 + a.f.킏큹() + comboBox2.SelectedItem.ToString() + a.f.킏큠() +comboBox1.SelectedItem.ToString() + a.f.탂();
                System.Data.DataTable data = BmsHost.sqlexpress.SelectData(데이터베이스, 데이터SQL문);
                dataGridView1.DataSource = data;

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Runs the same query as comboBox2's handler, so a change in either box refreshes the grid
        /// with both filters.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox2.Items.Count == 0) return;
            if (comboBox1.Items.Count == 0) return;
            try
            {

                dateTimePicker1.Format = DateTimePickerFormat.Custom;
                dateTimePicker1.CustomFormat = a.f.킏큎();
                string 오늘 = dateTimePicker1.Text + a.f.킏크();
                string 어제 = dateTimePicker1.Text + a.f.킏킾();
                string 데이터베이스 = a.f.킏킀() + this.settings.mqttID.Remove(3);
                string 데이터SQL문 = a.f.킏킹() + 오늘 + a.f.킏클() + 어제 + a.f.킏큹() + comboBox2.SelectedItem.ToString() + a.f.킏큠() + comboBox1.SelectedItem.ToString() + a.f.탂();
                System.Data.DataTable data = BmsHost.sqlexpress.SelectData(데이터베이스, 데이터SQL문);
                dataGridView1.DataSource = data;
            }
            catch (Exception)
            {

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// dateTimePicker2 is created disabled. The button's Click goes to Confirm and each combo
        /// box's SelectedIndexChanged to its handler. The labels, the button and the form each bind
        /// one property to the application settings.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.label2 = new Label();
            this.label1 = new Label();
            this.button1 = new Button();
            this.dateTimePicker1 = new DateTimePicker();
            this.dateTimePicker2 = new DateTimePicker();
            this.dataGridView1 = new DataGridView();
            this.comboBox2 = new ComboBox();
            this.comboBox1 = new ComboBox();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.comboBox2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(4);
            this.panel1.Name = a.f.큊키();
            this.panel1.Size = new Size(1000, 54);
            this.panel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = Properties.Settings.Default.color1;
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.DataBindings.Add(new Binding(a.f.큊킻(), Properties.Settings.Default, a.f.큊킄(), true, DataSourceUpdateMode.OnPropertyChanged));
            this.label2.Font = new Font(a.f.큮큈(), 12F, FontStyle.Bold, GraphicsUnit.Point, 136);
            this.label2.Location = new Point(332, 12);
            this.label2.Name = a.f.큊큕();
            this.label2.Size = new Size(81, 29);
            this.label2.TabIndex = 4;
            this.label2.Text = a.f.킏키();
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = Properties.Settings.Default.color4;
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.DataBindings.Add(new Binding(a.f.큊킻(), Properties.Settings.Default, a.f.킏킫(), true, DataSourceUpdateMode.OnPropertyChanged));
            this.label1.Font = new Font(a.f.큮큈(), 12F, FontStyle.Bold, GraphicsUnit.Point, 136);
            this.label1.Location = new Point(23, 12);
            this.label1.Name = a.f.큊큾();
            this.label1.Size = new Size(81, 29);
            this.label1.TabIndex = 3;
            this.label1.Text = a.f.킏킋();
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.BackColor = Properties.Settings.Default.color2;
            this.button1.DataBindings.Add(new Binding(a.f.큊킻(), Properties.Settings.Default, a.f.큊킃(), true, DataSourceUpdateMode.OnPropertyChanged));
            this.button1.Location = new Point(888, 9);
            this.button1.Name = a.f.킏킆();
            this.button1.Size = new Size(100, 39);
            this.button1.TabIndex = 2;
            this.button1.Text = a.f.킏큘();
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.Confirm);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new Point(419, 12);
            this.dateTimePicker1.Name = a.f.킏큰();
            this.dateTimePicker1.Size = new Size(200, 29);
            this.dateTimePicker1.TabIndex = 1;
            this.dateTimePicker1.ValueChanged += new EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Enabled = false;
            this.dateTimePicker2.Location = new Point(110, 12);
            this.dateTimePicker2.Name = a.f.킏킌();
            this.dateTimePicker2.Size = new Size(200, 29);
            this.dateTimePicker2.TabIndex = 0;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new Point(23, 61);
            this.dataGridView1.Name = a.f.킏큾();
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.Size = new Size(950, 578);
            this.dataGridView1.TabIndex = 1;
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(625, 12);
            this.comboBox2.Name = a.f.킏탄();
            this.comboBox2.Size = new Size(102, 29);
            this.comboBox2.TabIndex = 5;
            this.comboBox2.SelectedIndexChanged += new EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(733, 12);
            this.comboBox1.Name = a.f.킏탂();
            this.comboBox1.Size = new Size(102, 29);
            this.comboBox1.TabIndex = 6;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // Form4History
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Properties.Settings.Default.colorBase;
            this.ClientSize = new Size(1000, 660);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.DataBindings.Add(new Binding(a.f.큊킻(), Properties.Settings.Default, a.f.큮큣(), true, DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new Font(a.f.큮큈(), 12F, FontStyle.Bold, GraphicsUnit.Point, 136);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(5);
            this.Name = a.f.킏킸();
            this.Text = a.f.킏킸();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
