/*
 * Shows the latest received raw text in a read-only box, refreshed about once a second by a
 * background worker that restarts itself from RunWorkerCompleted. DoWork sleeps one second off the
 * UI thread and reports progress only while BmsHost.isComm is true. The progress handler runs on
 * the UI thread and replaces the box text with BmsHost.mqtt.subRcvTxt.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BmsHostMonitorNew
{
    public class Form5Raw : System.Windows.Forms.Form
    {
        /// 폼에 보낼 이벤트 객체
        public Form5Raw.form1EventHandler eventForm1tgrShowStatus;

        public delegate void form1EventHandler(string sMsg);

        private IContainer components = null;
        private RichTextBox richTextBox1;
        private Button button1;
        private BackgroundWorker backgroundWorker1;

        public Form5Raw()
        {
            this.InitializeComponent();
        }
        private void Form5Raw_Load(object sender, EventArgs e)
        {
            backgroundWorker1.RunWorkerAsync();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            System.Threading.Thread.Sleep(1000);
            if (!BmsHost.isComm) return;
            backgroundWorker1.ReportProgress(0);
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            this.richTextBox1.Clear();
            this.richTextBox1.AppendText(BmsHost.mqtt.subRcvTxt + a.f.킏킨());
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Restarting from the Completed handler avoids calling RunWorkerAsync while the worker
            // is still busy, which would throw.
            backgroundWorker1.RunWorkerAsync();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.richTextBox1.Clear();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.richTextBox1 = new RichTextBox();
            this.button1 = new Button();
            this.backgroundWorker1 = new BackgroundWorker();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.Font = new Font(a.f.큮큈(), 9.75F, FontStyle.Bold, GraphicsUnit.Point, 136);
            this.richTextBox1.Location = new Point(31, 37);
            this.richTextBox1.Name = a.f.킏큝();
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new Size(940, 572);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = a.f.큗();
            // 
            // button1
            // 
            this.button1.BackColor = Properties.Settings.Default.color2;
            this.button1.DataBindings.Add(new Binding(a.f.큊킻(), Properties.Settings.Default, a.f.큊킃(), true, DataSourceUpdateMode.OnPropertyChanged));
            this.button1.Location = new Point(871, 615);
            this.button1.Name = a.f.킏킞();
            this.button1.Size = new Size(100, 39);
            this.button1.TabIndex = 3;
            this.button1.Text = a.f.킏큱();
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // Form5Raw
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Properties.Settings.Default.colorBase;
            this.ClientSize = new Size(1000, 660);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.richTextBox1);
            this.DataBindings.Add(new Binding(a.f.큊킻(), Properties.Settings.Default, a.f.큮큣(), true, DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new Font(a.f.큮큈(), 12F, FontStyle.Bold, GraphicsUnit.Point, 136);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(5, 5, 5, 5);
            this.Name = a.f.킏킈();
            this.Text = a.f.킏킈();
            this.Load += new EventHandler(this.Form5Raw_Load);
            this.ResumeLayout(false);
        }
    }
}
