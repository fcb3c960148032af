using System;
using System.Windows.Forms;

namespace BmsHostMonitorNew
{
    public partial class Form2Monitor : Form
    {
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel1 = new Panel();
            this.panel9 = new Panel();
            this.panel38 = new Panel();
            this.label13 = new Label();
            this.label14 = new Label();
            this.panel39 = new Panel();
            this.label15 = new Label();
            this.panel40 = new Panel();
            this.labelAmpere = new Label();
            this.label5 = new Label();
            this.panel8 = new Panel();
            this.label2 = new Label();
            this.panel10 = new Panel();
            this.label11 = new Label();
            this.panel2 = new Panel();
            this.panel11 = new Panel();
            this.labelPower = new Label();
            this.label10 = new Label();
            this.panel13 = new Panel();
            this.label12 = new Label();
            this.panel3 = new Panel();
            this.panel16 = new Panel();
            this.label8 = new Label();
            this.label4 = new Label();
            this.panel17 = new Panel();
            this.label1 = new Label();
            this.panel12 = new Panel();
            this.label7 = new Label();
            this.label3 = new Label();
            this.panel14 = new Panel();
            this.label6 = new Label();
            this.panel15 = new Panel();
            this.label9 = new Label();
            this.panel4 = new Panel();
            this.panel18 = new Panel();
            this.labelCwMax = new ProgressBar();
            this.labelCwMinus = new Label();
            this.panel19 = new Panel();
            this.label20 = new Label();
            this.panel24 = new Panel();
            this.labelCwMin = new ProgressBar();
            this.labelCvMinus = new Label();
            this.panel25 = new Panel();
            this.label17 = new Label();
            this.panel23 = new Panel();
            this.label22 = new Label();
            this.panel5 = new Panel();
            this.labelSysStatusT = new Label();
            this.panel20 = new Panel();
            this.panel36 = new FlowLayoutPanel();
            this.panel30 = new Panel();
            this.label59 = new Label();
            this.label4F = new Label();
            this.panel31 = new Panel();
            this.label8K = new Label();
            this.panel32 = new Panel();
            this.label10F = new Label();
            this.label3F = new Label();
            this.panel33 = new Panel();
            this.label2F = new Label();
            this.panel21 = new Panel();
            this.labelSOH = new Label();
            this.label7F = new Label();
            this.panel34 = new Panel();
            this.labelSohF = new Label();
            this.panel26 = new FlowLayoutPanel();
            this.panel27 = new Panel();
            this.rangeA = new Label();
            this.loadPowerTLeabelDcir = new Label();
            this.panel28 = new Panel();
            this.rangeV = new Label();
            this.panel29 = new Panel();
            this.labelRangeV = new Label();
            this.label53F = new Label();
            this.panel31F = new Panel();
            this.label50F = new Label();
            this.panel32F = new Panel();
            this.labelRangeA = new Label();
            this.label4RF = new Label();
            this.panel33F = new Panel();
            this.label41F = new Label();
            this.panel6 = new Panel();
            this.panel7 = new Panel();
            this.flowLayoutPanel1F = new FlowLayoutPanel();
            this.panel49 = new Panel();
            this.label64F1 = new Label();
            this.panel50 = new Panel();
            this.label65F1 = new Label();
            this.panel52 = new Panel();
            this.label67F1 = new Label();
            this.panel53 = new Panel();
            this.label68F1 = new Label();
            this.panel55 = new Panel();
            this.label70F1 = new Label();
            this.panel54 = new Panel();
            this.label71F1 = new Label();
            this.panel57 = new Panel();
            this.label75F1 = new Label();
            this.panel58 = new Panel();
            this.label76F1 = new Label();
            this.panel60 = new Panel();
            this.label79F1 = new Label();
            this.panel61 = new Panel();
            this.label80F1 = new Label();
            this.panel63 = new Panel();
            this.label83F1 = new Label();
            this.panel64 = new Panel();
            this.label85F1 = new Label();
            this.panel66 = new Panel();
            this.label89F1 = new Label();
            this.panel67 = new Panel();
            this.label90F1 = new Label();
            this.panel69 = new Panel();
            this.label93F1 = new Label();
            this.panel70 = new Panel();
            this.label94F1 = new Label();
            this.panel72 = new Panel();
            this.label97F1 = new Label();
            this.panel73 = new Panel();
            this.label98F1 = new Label();
            this.panel75 = new Panel();
            this.label101F1 = new Label();
            this.panel76 = new Panel();
            this.label102F1 = new Label();
            this.panel78 = new Panel();
            this.label105F1 = new Label();
            this.panel79 = new Panel();
            this.label106F1 = new Label();
            this.panel81 = new Panel();
            this.label109F1 = new Label();
            this.panel82 = new Panel();
            this.label110F1 = new Label();
            this.panel84 = new Panel();
            this.label113F1 = new Label();
            this.panel85 = new Panel();
            this.label114F1 = new Label();
            this.panel87 = new Panel();
            this.label117F1 = new Label();
            this.panel88 = new Panel();
            this.label118F1 = new Label();
            this.panel90 = new Panel();
            this.label121F1 = new Label();
            this.panel91 = new Panel();
            this.label122F1 = new Label();
            this.panel93 = new Panel();
            this.label125F1 = new Label();
            this.panel94 = new Panel();
            this.label126F1 = new Label();
            this.panel96 = new Panel();
            this.label129F1 = new Label();
            this.panel97 = new Panel();
            this.label130F1 = new Label();
            this.panel99 = new Panel();
            this.label133F1 = new Label();
            this.panel100 = new Panel();
            this.label134F1 = new Label();
            this.panel102 = new Panel();
            this.label137F1 = new Label();
            this.panel103 = new Panel();
            this.label138F1 = new Label();
            this.panel105 = new Panel();
            this.label141F1 = new Label();
            this.panel106 = new Panel();
            this.label142F1 = new Label();
            this.panel108 = new Panel();
            this.label145F1 = new Label();
            this.panel109 = new Panel();
            this.label146F1 = new Label();
            this.panel111 = new Panel();
            this.label149F1 = new Label();
            this.panel112 = new Panel();
            this.label150F1 = new Label();
            this.panel114 = new Panel();
            this.label153F1 = new Label();
            this.panel115 = new Panel();
            this.label154F1 = new Label();
            this.panel117 = new Panel();
            this.label157F1 = new Label();
            this.panel118 = new Panel();
            this.label158F1 = new Label();
            this.panel120 = new Panel();
            this.label161F1 = new Label();
            this.panel121 = new Panel();
            this.label162F1 = new Label();
            this.panel123 = new Panel();
            this.label165F1 = new Label();
            this.panel124 = new Panel();
            this.label166F1 = new Label();
            this.panel126 = new Panel();
            this.label169F1 = new Label();
            this.panel127 = new Panel();
            this.label170F1 = new Label();
            this.panel129 = new Panel();
            this.label173F1 = new Label();
            this.panel130 = new Panel();
            this.label174F1 = new Label();
            this.panel132 = new Panel();
            this.label177F1 = new Label();
            this.panel133 = new Panel();
            this.label178F1 = new Label();
            this.panel135 = new Panel();
            this.label181F1 = new Label();
            this.panel136 = new Panel();
            this.label182F1 = new Label();
            this.panel4F = new Panel();
            this.labelTextFormat = new Label();
            this.panel15C = new Panel();
            this.panel13C = new Panel();
            this.flowLayoutPanel2C = new FlowLayoutPanel();
            this.panel37F2C = new Panel();
            this.labelTextFormat1F2C = new Label();
            this.panel41F2C = new Panel();
            this.labelF1F2C = new Label();
            this.flowLayoutPanel1F2C = new FlowLayoutPanel();
            this.panel38F2C = new Panel();
            this.label32F2C = new Label();
            this.panel42F2C = new Panel();
            this.labelF1F2C2 = new Label();
            this.panel39FC = new Panel();
            this.labelAlarmC = new Label();
            this.panel16C = new Panel();
            this.panel14C = new Panel();
            this.flowLayoutPanel1F1C = new FlowLayoutPanel();
            this.panel30F1C = new Label();
            this.panel31F1C = new Label();
            this.panel322F1C = new Label();
            this.panel342F1C = new Label();
            this.panel35F1C = new Label();
            this.panel35F1C2 = new Label();
            this.panel35F1C3 = new Label();
            this.panel35F1C4 = new Label();
            this.panel35F1C5 = new Label();
            this.panel35F1C6 = new Label();
            this.panel35F1C7 = new Label();
            this.panel35F1C8 = new Label();
            this.panel35F1C9 = new Label();
            this.panel35F1CA = new Label();
            this.panel35F1CB = new Label();
            this.panel38FC2 = new Panel();
            this.labelAlarm1C = new Label();
            this.panel17C = new Panel();
            this.panel15C1 = new Panel();
            this.flowLayoutPanel1F1C36C = new FlowLayoutPanel();
            this.panel30F1C36C = new Label();
            this.panel31F1C36C = new Label();
            this.panel322F1C36C = new Label();
            this.panel342F1C36C = new Label();
            this.panel35F1C36C = new Label();
            this.panel35F1C36C2 = new Label();
            this.panel35F1C36C3 = new Label();
            this.panel35F1C36C4 = new Label();
            this.panel35F1C36C5 = new Label();
            this.panel35F1C36C6 = new Label();
            this.panel35F1C36C7 = new Label();
            this.panel35F1C36C8 = new Label();
            this.panel35F1C36C9 = new Label();
            this.panel35F1C36C10 = new Label();
            this.panel35F1C36C11 = new Label();
            this.panel1F = new Panel();
            this.labelAlarm1C1 = new Label();
            this.bgwDebug = new System.ComponentModel.BackgroundWorker();
            this.bgwMonitor = new System.ComponentModel.BackgroundWorker();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel31F.SuspendLayout();
            this.panel32F.SuspendLayout();
            this.panel33F.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.flowLayoutPanel1F.SuspendLayout();
            this.panel49.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel57.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel61.SuspendLayout();
            this.panel63.SuspendLayout();
            this.panel64.SuspendLayout();
            this.panel66.SuspendLayout();
            this.panel67.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel79.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel91.SuspendLayout();
            this.panel93.SuspendLayout();
            this.panel94.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel102.SuspendLayout();
            this.panel103.SuspendLayout();
            this.panel105.SuspendLayout();
            this.panel106.SuspendLayout();
            this.panel108.SuspendLayout();
            this.panel109.SuspendLayout();
            this.panel111.SuspendLayout();
            this.panel112.SuspendLayout();
            this.panel114.SuspendLayout();
            this.panel115.SuspendLayout();
            this.panel117.SuspendLayout();
            this.panel118.SuspendLayout();
            this.panel120.SuspendLayout();
            this.panel121.SuspendLayout();
            this.panel123.SuspendLayout();
            this.panel124.SuspendLayout();
            this.panel126.SuspendLayout();
            this.panel127.SuspendLayout();
            this.panel129.SuspendLayout();
            this.panel130.SuspendLayout();
            this.panel132.SuspendLayout();
            this.panel133.SuspendLayout();
            this.panel135.SuspendLayout();
            this.panel136.SuspendLayout();
            this.panel4F.SuspendLayout();
            this.panel15C.SuspendLayout();
            this.panel13C.SuspendLayout();
            this.flowLayoutPanel2C.SuspendLayout();
            this.panel37F2C.SuspendLayout();
            this.panel41F2C.SuspendLayout();
            this.flowLayoutPanel1F2C.SuspendLayout();
            this.panel38F2C.SuspendLayout();
            this.panel42F2C.SuspendLayout();
            this.panel39FC.SuspendLayout();
            this.panel16C.SuspendLayout();
            this.panel14C.SuspendLayout();
            this.flowLayoutPanel1F1C.SuspendLayout();
            this.panel38FC2.SuspendLayout();
            this.panel17C.SuspendLayout();
            this.panel15C1.SuspendLayout();
            this.flowLayoutPanel1F1C36C.SuspendLayout();
            this.panel1F.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1000, 155);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel9);
            this.panel1.Controls.Add(this.panel10);
            this.panel1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(242, 143);
            this.panel1.TabIndex = 0;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.panel38);
            this.panel9.Controls.Add(this.panel40);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(0, 41);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(240, 100);
            this.panel9.TabIndex = 1;
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.label13);
            this.panel38.Controls.Add(this.label14);
            this.panel38.Controls.Add(this.panel39);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel38.Location = new System.Drawing.Point(0, 24);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(240, 38);
            this.panel38.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label13.Location = new System.Drawing.Point(57, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(113, 38);
            this.label13.TabIndex = 2;
            this.label13.Text = "0";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Dock = System.Windows.Forms.DockStyle.Right;
            this.label14.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label14.Location = new System.Drawing.Point(170, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 38);
            this.label14.TabIndex = 3;
            this.label14.Text = "A";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel39
            // 
            this.panel39.Controls.Add(this.label15);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel39.Location = new System.Drawing.Point(0, 0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(57, 38);
            this.panel39.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label15.Location = new System.Drawing.Point(0, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(57, 38);
            this.label15.TabIndex = 0;
            this.label15.Text = "V";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.labelAmpere);
            this.panel40.Controls.Add(this.label5);
            this.panel40.Controls.Add(this.panel8);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel40.Location = new System.Drawing.Point(0, 62);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(240, 38);
            this.panel40.TabIndex = 2;
            // 
            // labelAmpere
            // 
            this.labelAmpere.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAmpere.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelAmpere.Location = new System.Drawing.Point(57, 0);
            this.labelAmpere.Name = "labelAmpere";
            this.labelAmpere.Size = new System.Drawing.Size(113, 38);
            this.labelAmpere.TabIndex = 2;
            this.labelAmpere.Text = "0";
            this.labelAmpere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Dock = System.Windows.Forms.DockStyle.Right;
            this.label5.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label5.Location = new System.Drawing.Point(170, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 38);
            this.label5.TabIndex = 3;
            this.label5.Text = "A";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label2);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(57, 38);
            this.panel8.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 38);
            this.label2.TabIndex = 0;
            this.label2.Text = "V";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label11);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(240, 41);
            this.panel10.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label11.Location = new System.Drawing.Point(0, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(240, 41);
            this.label11.TabIndex = 0;
            this.label11.Text = "총전압";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.panel11);
            this.panel2.Controls.Add(this.panel13);
            this.panel2.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.panel2.Location = new System.Drawing.Point(251, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(242, 143);
            this.panel2.TabIndex = 1;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.labelPower);
            this.panel11.Controls.Add(this.label10);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Font = new System.Drawing.Font("굴림체", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel11.Location = new System.Drawing.Point(0, 41);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(240, 100);
            this.panel11.TabIndex = 4;
            // 
            // labelPower
            // 
            this.labelPower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelPower.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelPower.Location = new System.Drawing.Point(0, 0);
            this.labelPower.Name = "labelPower";
            this.labelPower.Size = new System.Drawing.Size(164, 100);
            this.labelPower.TabIndex = 2;
            this.labelPower.Text = "0";
            this.labelPower.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Right;
            this.label10.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label10.Location = new System.Drawing.Point(164, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 100);
            this.label10.TabIndex = 3;
            this.label10.Text = "KW";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label12);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(240, 41);
            this.panel13.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(240, 41);
            this.label12.TabIndex = 0;
            this.label12.Text = "파워";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color4;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.panel16);
            this.panel3.Controls.Add(this.panel12);
            this.panel3.Controls.Add(this.panel15);
            this.panel3.Location = new System.Drawing.Point(499, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(242, 143);
            this.panel3.TabIndex = 2;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label8);
            this.panel16.Controls.Add(this.label4);
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel16.Location = new System.Drawing.Point(0, 65);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(240, 38);
            this.panel16.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label8.Location = new System.Drawing.Point(57, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(97, 38);
            this.label8.TabIndex = 2;
            this.label8.Text = "0";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Right;
            this.label4.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label4.Location = new System.Drawing.Point(154, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(86, 38);
            this.label4.TabIndex = 3;
            this.label4.Text = "Ah";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.label1);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel17.Location = new System.Drawing.Point(0, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(57, 38);
            this.panel17.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 38);
            this.label1.TabIndex = 0;
            this.label1.Text = "Cap";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label7);
            this.panel12.Controls.Add(this.label3);
            this.panel12.Controls.Add(this.panel14);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(0, 103);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(240, 38);
            this.panel12.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label7.Location = new System.Drawing.Point(57, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(99, 38);
            this.label7.TabIndex = 2;
            this.label7.Text = "0";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Right;
            this.label3.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label3.Location = new System.Drawing.Point(156, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 38);
            this.label3.TabIndex = 3;
            this.label3.Text = "Ah";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label6);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel14.Location = new System.Drawing.Point(0, 0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(57, 38);
            this.panel14.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 38);
            this.label6.TabIndex = 0;
            this.label6.Text = "SOC";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label9);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(240, 41);
            this.panel15.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(240, 41);
            this.label9.TabIndex = 0;
            this.label9.Text = "전류";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.panel18);
            this.panel4.Controls.Add(this.panel24);
            this.panel4.Controls.Add(this.panel23);
            this.panel4.Location = new System.Drawing.Point(747, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(242, 143);
            this.panel4.TabIndex = 3;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.labelCwMax);
            this.panel18.Controls.Add(this.labelCwMinus);
            this.panel18.Controls.Add(this.panel19);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel18.Location = new System.Drawing.Point(0, 65);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(240, 38);
            this.panel18.TabIndex = 7;
            // 
            // labelCwMax
            // 
            this.labelCwMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCwMax.Location = new System.Drawing.Point(51, 0);
            this.labelCwMax.Name = "labelCwMax";
            this.labelCwMax.Size = new System.Drawing.Size(115, 38);
            this.labelCwMax.TabIndex = 4;
            // 
            // labelCwMinus
            // 
            this.labelCwMinus.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelCwMinus.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelCwMinus.Location = new System.Drawing.Point(166, 0);
            this.labelCwMinus.Name = "labelCwMinus";
            this.labelCwMinus.Size = new System.Drawing.Size(74, 38);
            this.labelCwMinus.TabIndex = 3;
            this.labelCwMinus.Text = "-";
            this.labelCwMinus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label20);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel19.Location = new System.Drawing.Point(0, 0);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(51, 38);
            this.panel19.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label20.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label20.Location = new System.Drawing.Point(0, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(51, 38);
            this.label20.TabIndex = 0;
            this.label20.Text = "Max";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.labelCwMin);
            this.panel24.Controls.Add(this.labelCvMinus);
            this.panel24.Controls.Add(this.panel25);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel24.Location = new System.Drawing.Point(0, 103);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(240, 38);
            this.panel24.TabIndex = 6;
            // 
            // labelCwMin
            // 
            this.labelCwMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCwMin.Location = new System.Drawing.Point(51, 0);
            this.labelCwMin.Name = "labelCwMin";
            this.labelCwMin.Size = new System.Drawing.Size(115, 38);
            this.labelCwMin.TabIndex = 4;
            // 
            // labelCvMinus
            // 
            this.labelCvMinus.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelCvMinus.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelCvMinus.Location = new System.Drawing.Point(166, 0);
            this.labelCvMinus.Name = "labelCvMinus";
            this.labelCvMinus.Size = new System.Drawing.Size(74, 38);
            this.labelCvMinus.TabIndex = 3;
            this.labelCvMinus.Text = "-";
            this.labelCvMinus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label17);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel25.Location = new System.Drawing.Point(0, 0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(51, 38);
            this.panel25.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label17.Font = new System.Drawing.Font("굴림체", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label17.Location = new System.Drawing.Point(0, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 38);
            this.label17.TabIndex = 0;
            this.label17.Text = "Min";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label22);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(240, 41);
            this.panel23.TabIndex = 0;
            // 
            // label22
            // 
            this.label22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label22.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label22.Location = new System.Drawing.Point(0, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(240, 41);
            this.label22.TabIndex = 0;
            this.label22.Text = "Cell";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.labelSysStatusT);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(414, 41);
            this.panel5.TabIndex = 0;
            // 
            // labelSysStatusT
            // 
            this.labelSysStatusT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSysStatusT.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSysStatusT.Location = new System.Drawing.Point(0, 0);
            this.labelSysStatusT.Name = "labelSysStatusT";
            this.labelSysStatusT.Size = new System.Drawing.Size(414, 41);
            this.labelSysStatusT.TabIndex = 0;
            this.labelSysStatusT.Text = "시스템 상태";
            this.labelSysStatusT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.panel36);
            this.panel20.Controls.Add(this.panel26);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel20.Location = new System.Drawing.Point(0, 41);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(414, 128);
            this.panel20.TabIndex = 1;
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.panel30);
            this.panel36.Controls.Add(this.panel32);
            this.panel36.Controls.Add(this.panel21);
            this.panel36.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel36.Location = new System.Drawing.Point(210, 0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(210, 128);
            this.panel36.TabIndex = 1;
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.label59);
            this.panel30.Controls.Add(this.label4F);
            this.panel30.Controls.Add(this.panel31);
            this.panel30.Location = new System.Drawing.Point(3, 3);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(199, 38);
            this.panel30.TabIndex = 4;
            // 
            // label59
            // 
            this.label59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label59.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label59.Location = new System.Drawing.Point(76, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(82, 38);
            this.label59.TabIndex = 2;
            this.label59.Text = "0";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4F
            // 
            this.label4F.Dock = System.Windows.Forms.DockStyle.Right;
            this.label4F.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label4F.Location = new System.Drawing.Point(158, 0);
            this.label4F.Name = "label4F";
            this.label4F.Size = new System.Drawing.Size(41, 38);
            this.label4F.TabIndex = 3;
            this.label4F.Text = "A";
            this.label4F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.label8K);
            this.panel31.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel31.Location = new System.Drawing.Point(0, 0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(76, 38);
            this.panel31.TabIndex = 1;
            // 
            // label8K
            // 
            this.label8K.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8K.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label8K.Location = new System.Drawing.Point(0, 0);
            this.label8K.Name = "label8K";
            this.label8K.Size = new System.Drawing.Size(76, 38);
            this.label8K.TabIndex = 0;
            this.label8K.Text = "SOC";
            this.label8K.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.panel32.Controls.Add(this.label10F);
            this.panel32.Controls.Add(this.label3F);
            this.panel32.Controls.Add(this.panel33);
            this.panel32.Location = new System.Drawing.Point(3, 47);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(199, 38);
            this.panel32.TabIndex = 5;
            // 
            // label10F
            // 
            this.label10F.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10F.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label10F.Location = new System.Drawing.Point(76, 0);
            this.label10F.Name = "label10F";
            this.label10F.Size = new System.Drawing.Size(82, 38);
            this.label10F.TabIndex = 2;
            this.label10F.Text = "0";
            this.label10F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3F
            // 
            this.label3F.Dock = System.Windows.Forms.DockStyle.Right;
            this.label3F.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label3F.Location = new System.Drawing.Point(158, 0);
            this.label3F.Name = "label3F";
            this.label3F.Size = new System.Drawing.Size(41, 38);
            this.label3F.TabIndex = 3;
            this.label3F.Text = "A";
            this.label3F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label2F);
            this.panel33.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel33.Location = new System.Drawing.Point(0, 0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(76, 38);
            this.panel33.TabIndex = 1;
            // 
            // label2F
            // 
            this.label2F.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2F.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2F.Location = new System.Drawing.Point(0, 0);
            this.label2F.Name = "label2F";
            this.label2F.Size = new System.Drawing.Size(76, 38);
            this.label2F.TabIndex = 0;
            this.label2F.Text = "SOH";
            this.label2F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.labelSOH);
            this.panel21.Controls.Add(this.label7F);
            this.panel21.Controls.Add(this.panel34);
            this.panel21.Location = new System.Drawing.Point(3, 91);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(199, 38);
            this.panel21.TabIndex = 6;
            // 
            // labelSOH
            // 
            this.labelSOH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSOH.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSOH.Location = new System.Drawing.Point(76, 0);
            this.labelSOH.Name = "labelSOH";
            this.labelSOH.Size = new System.Drawing.Size(82, 38);
            this.labelSOH.TabIndex = 2;
            this.labelSOH.Text = "0";
            this.labelSOH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7F
            // 
            this.label7F.Dock = System.Windows.Forms.DockStyle.Right;
            this.label7F.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label7F.Location = new System.Drawing.Point(158, 0);
            this.label7F.Name = "label7F";
            this.label7F.Size = new System.Drawing.Size(41, 38);
            this.label7F.TabIndex = 3;
            this.label7F.Text = "A";
            this.label7F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.labelSohF);
            this.panel34.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel34.Location = new System.Drawing.Point(0, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(76, 38);
            this.panel34.TabIndex = 1;
            // 
            // labelSohF
            // 
            this.labelSohF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSohF.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelSohF.Location = new System.Drawing.Point(0, 0);
            this.labelSohF.Name = "labelSohF";
            this.labelSohF.Size = new System.Drawing.Size(76, 38);
            this.labelSohF.TabIndex = 0;
            this.labelSohF.Text = "SOH";
            this.labelSohF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.panel27);
            this.panel26.Controls.Add(this.panel29);
            this.panel26.Controls.Add(this.panel32F);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel26.Location = new System.Drawing.Point(0, 0);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(210, 128);
            this.panel26.TabIndex = 0;
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.rangeA);
            this.panel27.Controls.Add(this.loadPowerTLeabelDcir);
            this.panel27.Controls.Add(this.panel28);
            this.panel27.Location = new System.Drawing.Point(3, 3);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(199, 38);
            this.panel27.TabIndex = 4;
            // 
            // rangeA
            // 
            this.rangeA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rangeA.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.rangeA.Location = new System.Drawing.Point(76, 0);
            this.rangeA.Name = "rangeA";
            this.rangeA.Size = new System.Drawing.Size(82, 38);
            this.rangeA.TabIndex = 2;
            this.rangeA.Text = "0";
            this.rangeA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // loadPowerTLeabelDcir
            // 
            this.loadPowerTLeabelDcir.Dock = System.Windows.Forms.DockStyle.Right;
            this.loadPowerTLeabelDcir.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.loadPowerTLeabelDcir.Location = new System.Drawing.Point(158, 0);
            this.loadPowerTLeabelDcir.Name = "loadPowerTLeabelDcir";
            this.loadPowerTLeabelDcir.Size = new System.Drawing.Size(41, 38);
            this.loadPowerTLeabelDcir.TabIndex = 3;
            this.loadPowerTLeabelDcir.Text = "A";
            this.loadPowerTLeabelDcir.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.rangeV);
            this.panel28.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel28.Location = new System.Drawing.Point(0, 0);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(76, 38);
            this.panel28.TabIndex = 1;
            // 
            // rangeV
            // 
            this.rangeV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rangeV.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.rangeV.Location = new System.Drawing.Point(0, 0);
            this.rangeV.Name = "rangeV";
            this.rangeV.Size = new System.Drawing.Size(76, 38);
            this.rangeV.TabIndex = 0;
            this.rangeV.Text = "Range";
            this.rangeV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.labelRangeV);
            this.panel29.Controls.Add(this.label53F);
            this.panel29.Controls.Add(this.panel31F);
            this.panel29.Location = new System.Drawing.Point(3, 47);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(199, 38);
            this.panel29.TabIndex = 5;
            // 
            // labelRangeV
            // 
            this.labelRangeV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRangeV.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelRangeV.Location = new System.Drawing.Point(76, 0);
            this.labelRangeV.Name = "labelRangeV";
            this.labelRangeV.Size = new System.Drawing.Size(82, 38);
            this.labelRangeV.TabIndex = 2;
            this.labelRangeV.Text = "0";
            this.labelRangeV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53F
            // 
            this.label53F.Dock = System.Windows.Forms.DockStyle.Right;
            this.label53F.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label53F.Location = new System.Drawing.Point(158, 0);
            this.label53F.Name = "label53F";
            this.label53F.Size = new System.Drawing.Size(41, 38);
            this.label53F.TabIndex = 3;
            this.label53F.Text = "A";
            this.label53F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31F
            // 
            this.panel31F.Controls.Add(this.label50F);
            this.panel31F.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel31F.Location = new System.Drawing.Point(0, 0);
            this.panel31F.Name = "panel31F";
            this.panel31F.Size = new System.Drawing.Size(76, 38);
            this.panel31F.TabIndex = 1;
            // 
            // label50F
            // 
            this.label50F.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label50F.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label50F.Location = new System.Drawing.Point(0, 0);
            this.label50F.Name = "label50F";
            this.label50F.Size = new System.Drawing.Size(76, 38);
            this.label50F.TabIndex = 0;
            this.label50F.Text = "SOC";
            this.label50F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32F
            // 
            this.panel32F.Controls.Add(this.labelRangeA);
            this.panel32F.Controls.Add(this.label4RF);
            this.panel32F.Controls.Add(this.panel33F);
            this.panel32F.Location = new System.Drawing.Point(3, 91);
            this.panel32F.Name = "panel32F";
            this.panel32F.Size = new System.Drawing.Size(199, 38);
            this.panel32F.TabIndex = 6;
            // 
            // labelRangeA
            // 
            this.labelRangeA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRangeA.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelRangeA.Location = new System.Drawing.Point(76, 0);
            this.labelRangeA.Name = "labelRangeA";
            this.labelRangeA.Size = new System.Drawing.Size(82, 38);
            this.labelRangeA.TabIndex = 2;
            this.labelRangeA.Text = "0";
            this.labelRangeA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4RF
            // 
            this.label4RF.Dock = System.Windows.Forms.DockStyle.Right;
            this.label4RF.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label4RF.Location = new System.Drawing.Point(158, 0);
            this.label4RF.Name = "label4RF";
            this.label4RF.Size = new System.Drawing.Size(41, 38);
            this.label4RF.TabIndex = 3;
            this.label4RF.Text = "A";
            this.label4RF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel33F
            // 
            this.panel33F.Controls.Add(this.label41F);
            this.panel33F.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel33F.Location = new System.Drawing.Point(0, 0);
            this.panel33F.Name = "panel33F";
            this.panel33F.Size = new System.Drawing.Size(76, 38);
            this.panel33F.TabIndex = 1;
            // 
            // label41F
            // 
            this.label41F.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label41F.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label41F.Location = new System.Drawing.Point(0, 0);
            this.label41F.Name = "label41F";
            this.label41F.Size = new System.Drawing.Size(76, 38);
            this.label41F.TabIndex = 0;
            this.label41F.Text = "SOH";
            this.label41F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.panel20);
            this.panel6.Controls.Add(this.panel5);
            this.panel6.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.panel6.Location = new System.Drawing.Point(12, 161);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(416, 171);
            this.panel6.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.flowLayoutPanel1F);
            this.panel7.Controls.Add(this.panel4F);
            this.panel7.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.panel7.Location = new System.Drawing.Point(440, 161);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(548, 485);
            this.panel7.TabIndex = 1;
            // 
            // flowLayoutPanel1F
            // 
            this.flowLayoutPanel1F.Controls.Add(this.panel49);
            this.flowLayoutPanel1F.Controls.Add(this.panel52);
            this.flowLayoutPanel1F.Controls.Add(this.panel55);
            this.flowLayoutPanel1F.Controls.Add(this.panel57);
            this.flowLayoutPanel1F.Controls.Add(this.panel60);
            this.flowLayoutPanel1F.Controls.Add(this.panel63);
            this.flowLayoutPanel1F.Controls.Add(this.panel66);
            this.flowLayoutPanel1F.Controls.Add(this.panel69);
            this.flowLayoutPanel1F.Controls.Add(this.panel72);
            this.flowLayoutPanel1F.Controls.Add(this.panel75);
            this.flowLayoutPanel1F.Controls.Add(this.panel78);
            this.flowLayoutPanel1F.Controls.Add(this.panel81);
            this.flowLayoutPanel1F.Controls.Add(this.panel84);
            this.flowLayoutPanel1F.Controls.Add(this.panel87);
            this.flowLayoutPanel1F.Controls.Add(this.panel90);
            this.flowLayoutPanel1F.Controls.Add(this.panel93);
            this.flowLayoutPanel1F.Controls.Add(this.panel96);
            this.flowLayoutPanel1F.Controls.Add(this.panel99);
            this.flowLayoutPanel1F.Controls.Add(this.panel102);
            this.flowLayoutPanel1F.Controls.Add(this.panel105);
            this.flowLayoutPanel1F.Controls.Add(this.panel108);
            this.flowLayoutPanel1F.Controls.Add(this.panel111);
            this.flowLayoutPanel1F.Controls.Add(this.panel114);
            this.flowLayoutPanel1F.Controls.Add(this.panel117);
            this.flowLayoutPanel1F.Controls.Add(this.panel120);
            this.flowLayoutPanel1F.Controls.Add(this.panel123);
            this.flowLayoutPanel1F.Controls.Add(this.panel126);
            this.flowLayoutPanel1F.Controls.Add(this.panel129);
            this.flowLayoutPanel1F.Controls.Add(this.panel132);
            this.flowLayoutPanel1F.Controls.Add(this.panel135);
            this.flowLayoutPanel1F.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1F.Location = new System.Drawing.Point(0, 41);
            this.flowLayoutPanel1F.Name = "flowLayoutPanel1F";
            this.flowLayoutPanel1F.Size = new System.Drawing.Size(546, 442);
            this.flowLayoutPanel1F.TabIndex = 1;
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.label64F1);
            this.panel49.Controls.Add(this.panel50);
            this.panel49.Location = new System.Drawing.Point(3, 3);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(153, 38);
            this.panel49.TabIndex = 31;
            // 
            // label64F1
            // 
            this.label64F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label64F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label64F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label64F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label64F1.Location = new System.Drawing.Point(58, 0);
            this.label64F1.Name = "label64F1";
            this.label64F1.Size = new System.Drawing.Size(95, 38);
            this.label64F1.TabIndex = 2;
            this.label64F1.Text = "0";
            this.label64F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.label65F1);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel50.Location = new System.Drawing.Point(0, 0);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(58, 38);
            this.panel50.TabIndex = 1;
            // 
            // label65F1
            // 
            this.label65F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.label65F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label65F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label65F1.Location = new System.Drawing.Point(0, 0);
            this.label65F1.Name = "label65F1";
            this.label65F1.Size = new System.Drawing.Size(58, 38);
            this.label65F1.TabIndex = 0;
            this.label65F1.Text = "M.max";
            this.label65F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.label67F1);
            this.panel52.Controls.Add(this.panel53);
            this.panel52.Location = new System.Drawing.Point(162, 3);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(153, 38);
            this.panel52.TabIndex = 32;
            // 
            // label67F1
            // 
            this.label67F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label67F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label67F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label67F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label67F1.Location = new System.Drawing.Point(58, 0);
            this.label67F1.Name = "label67F1";
            this.label67F1.Size = new System.Drawing.Size(95, 38);
            this.label67F1.TabIndex = 2;
            this.label67F1.Text = "0";
            this.label67F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.label68F1);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel53.Location = new System.Drawing.Point(0, 0);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(58, 38);
            this.panel53.TabIndex = 1;
            // 
            // label68F1
            // 
            this.label68F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.label68F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label68F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label68F1.Location = new System.Drawing.Point(0, 0);
            this.label68F1.Name = "label68F1";
            this.label68F1.Size = new System.Drawing.Size(58, 38);
            this.label68F1.TabIndex = 0;
            this.label68F1.Text = "M.min";
            this.label68F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.label70F1);
            this.panel55.Controls.Add(this.panel54);
            this.panel55.Location = new System.Drawing.Point(321, 3);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(153, 38);
            this.panel55.TabIndex = 33;
            // 
            // label70F1
            // 
            this.label70F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label70F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label70F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label70F1.Location = new System.Drawing.Point(58, 0);
            this.label70F1.Name = "label70F1";
            this.label70F1.Size = new System.Drawing.Size(95, 38);
            this.label70F1.TabIndex = 2;
            this.label70F1.Text = "0";
            this.label70F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.label71F1);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel54.Location = new System.Drawing.Point(0, 0);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(58, 38);
            this.panel54.TabIndex = 1;
            // 
            // label71F1
            // 
            this.label71F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.label71F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label71F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label71F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label71F1.Location = new System.Drawing.Point(0, 0);
            this.label71F1.Name = "label71F1";
            this.label71F1.Size = new System.Drawing.Size(58, 38);
            this.label71F1.TabIndex = 0;
            this.label71F1.Text = "B.max";
            this.label71F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.label75F1);
            this.panel57.Controls.Add(this.panel58);
            this.panel57.Location = new System.Drawing.Point(3, 47);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(153, 38);
            this.panel57.TabIndex = 34;
            // 
            // label75F1
            // 
            this.label75F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label75F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label75F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label75F1.Location = new System.Drawing.Point(58, 0);
            this.label75F1.Name = "label75F1";
            this.label75F1.Size = new System.Drawing.Size(95, 38);
            this.label75F1.TabIndex = 2;
            this.label75F1.Text = "0";
            this.label75F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.label76F1);
            this.panel58.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel58.Location = new System.Drawing.Point(0, 0);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(58, 38);
            this.panel58.TabIndex = 1;
            // 
            // label76F1
            // 
            this.label76F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.label76F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label76F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label76F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label76F1.Location = new System.Drawing.Point(0, 0);
            this.label76F1.Name = "label76F1";
            this.label76F1.Size = new System.Drawing.Size(58, 38);
            this.label76F1.TabIndex = 0;
            this.label76F1.Text = "B.min";
            this.label76F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.label79F1);
            this.panel60.Controls.Add(this.panel61);
            this.panel60.Location = new System.Drawing.Point(162, 47);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(153, 38);
            this.panel60.TabIndex = 35;
            // 
            // label79F1
            // 
            this.label79F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label79F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label79F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label79F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label79F1.Location = new System.Drawing.Point(58, 0);
            this.label79F1.Name = "label79F1";
            this.label79F1.Size = new System.Drawing.Size(95, 38);
            this.label79F1.TabIndex = 2;
            this.label79F1.Text = "0";
            this.label79F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.label80F1);
            this.panel61.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel61.Location = new System.Drawing.Point(0, 0);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(58, 38);
            this.panel61.TabIndex = 1;
            // 
            // label80F1
            // 
            this.label80F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.label80F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label80F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label80F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label80F1.Location = new System.Drawing.Point(0, 0);
            this.label80F1.Name = "label80F1";
            this.label80F1.Size = new System.Drawing.Size(58, 38);
            this.label80F1.TabIndex = 0;
            this.label80F1.Text = "C.max";
            this.label80F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.label83F1);
            this.panel63.Controls.Add(this.panel64);
            this.panel63.Location = new System.Drawing.Point(321, 47);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(153, 38);
            this.panel63.TabIndex = 36;
            // 
            // label83F1
            // 
            this.label83F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label83F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label83F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label83F1.Location = new System.Drawing.Point(58, 0);
            this.label83F1.Name = "label83F1";
            this.label83F1.Size = new System.Drawing.Size(95, 38);
            this.label83F1.TabIndex = 2;
            this.label83F1.Text = "0";
            this.label83F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.label85F1);
            this.panel64.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel64.Location = new System.Drawing.Point(0, 0);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(58, 38);
            this.panel64.TabIndex = 1;
            // 
            // label85F1
            // 
            this.label85F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.label85F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label85F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label85F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label85F1.Location = new System.Drawing.Point(0, 0);
            this.label85F1.Name = "label85F1";
            this.label85F1.Size = new System.Drawing.Size(58, 38);
            this.label85F1.TabIndex = 0;
            this.label85F1.Text = "C.min";
            this.label85F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel66
            // 
            this.panel66.Controls.Add(this.label89F1);
            this.panel66.Controls.Add(this.panel67);
            this.panel66.Location = new System.Drawing.Point(3, 91);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(153, 38);
            this.panel66.TabIndex = 37;
            // 
            // label89F1
            // 
            this.label89F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label89F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label89F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label89F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label89F1.Location = new System.Drawing.Point(58, 0);
            this.label89F1.Name = "label89F1";
            this.label89F1.Size = new System.Drawing.Size(95, 38);
            this.label89F1.TabIndex = 2;
            this.label89F1.Text = "0";
            this.label89F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.label90F1);
            this.panel67.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel67.Location = new System.Drawing.Point(0, 0);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(58, 38);
            this.panel67.TabIndex = 1;
            // 
            // label90F1
            // 
            this.label90F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.label90F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label90F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label90F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label90F1.Location = new System.Drawing.Point(0, 0);
            this.label90F1.Name = "label90F1";
            this.label90F1.Size = new System.Drawing.Size(58, 38);
            this.label90F1.TabIndex = 0;
            this.label90F1.Text = "C.min";
            this.label90F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel69
            // 
            this.panel69.Controls.Add(this.label93F1);
            this.panel69.Controls.Add(this.panel70);
            this.panel69.Location = new System.Drawing.Point(162, 91);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(153, 38);
            this.panel69.TabIndex = 38;
            // 
            // label93F1
            // 
            this.label93F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label93F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label93F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label93F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label93F1.Location = new System.Drawing.Point(58, 0);
            this.label93F1.Name = "label93F1";
            this.label93F1.Size = new System.Drawing.Size(95, 38);
            this.label93F1.TabIndex = 2;
            this.label93F1.Text = "0";
            this.label93F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label94F1);
            this.panel70.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel70.Location = new System.Drawing.Point(0, 0);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(58, 38);
            this.panel70.TabIndex = 1;
            // 
            // label94F1
            // 
            this.label94F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.label94F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label94F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label94F1.Location = new System.Drawing.Point(0, 0);
            this.label94F1.Name = "label94F1";
            this.label94F1.Size = new System.Drawing.Size(58, 38);
            this.label94F1.TabIndex = 0;
            this.label94F1.Text = "T.max";
            this.label94F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.label97F1);
            this.panel72.Controls.Add(this.panel73);
            this.panel72.Location = new System.Drawing.Point(321, 91);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(153, 38);
            this.panel72.TabIndex = 39;
            // 
            // label97F1
            // 
            this.label97F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label97F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label97F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label97F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label97F1.Location = new System.Drawing.Point(58, 0);
            this.label97F1.Name = "label97F1";
            this.label97F1.Size = new System.Drawing.Size(95, 38);
            this.label97F1.TabIndex = 2;
            this.label97F1.Text = "0";
            this.label97F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.label98F1);
            this.panel73.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel73.Location = new System.Drawing.Point(0, 0);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(58, 38);
            this.panel73.TabIndex = 1;
            // 
            // label98F1
            // 
            this.label98F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.label98F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label98F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label98F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label98F1.Location = new System.Drawing.Point(0, 0);
            this.label98F1.Name = "label98F1";
            this.label98F1.Size = new System.Drawing.Size(58, 38);
            this.label98F1.TabIndex = 0;
            this.label98F1.Text = "T.min";
            this.label98F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.label101F1);
            this.panel75.Controls.Add(this.panel76);
            this.panel75.Location = new System.Drawing.Point(3, 135);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(153, 38);
            this.panel75.TabIndex = 40;
            // 
            // label101F1
            // 
            this.label101F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label101F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label101F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label101F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label101F1.Location = new System.Drawing.Point(58, 0);
            this.label101F1.Name = "label101F1";
            this.label101F1.Size = new System.Drawing.Size(95, 38);
            this.label101F1.TabIndex = 2;
            this.label101F1.Text = "0";
            this.label101F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.label102F1);
            this.panel76.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel76.Location = new System.Drawing.Point(0, 0);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(58, 38);
            this.panel76.TabIndex = 1;
            // 
            // label102F1
            // 
            this.label102F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.label102F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label102F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label102F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label102F1.Location = new System.Drawing.Point(0, 0);
            this.label102F1.Name = "label102F1";
            this.label102F1.Size = new System.Drawing.Size(58, 38);
            this.label102F1.TabIndex = 0;
            this.label102F1.Text = "Delta";
            this.label102F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.label105F1);
            this.panel78.Controls.Add(this.panel79);
            this.panel78.Location = new System.Drawing.Point(162, 135);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(153, 38);
            this.panel78.TabIndex = 41;
            // 
            // label105F1
            // 
            this.label105F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label105F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label105F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label105F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label105F1.Location = new System.Drawing.Point(58, 0);
            this.label105F1.Name = "label105F1";
            this.label105F1.Size = new System.Drawing.Size(95, 38);
            this.label105F1.TabIndex = 2;
            this.label105F1.Text = "0";
            this.label105F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.label106F1);
            this.panel79.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel79.Location = new System.Drawing.Point(0, 0);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(58, 38);
            this.panel79.TabIndex = 1;
            // 
            // label106F1
            // 
            this.label106F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.label106F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label106F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label106F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label106F1.Location = new System.Drawing.Point(0, 0);
            this.label106F1.Name = "label106F1";
            this.label106F1.Size = new System.Drawing.Size(58, 38);
            this.label106F1.TabIndex = 0;
            this.label106F1.Text = "B.min N";
            this.label106F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel81
            // 
            this.panel81.Controls.Add(this.label109F1);
            this.panel81.Controls.Add(this.panel82);
            this.panel81.Location = new System.Drawing.Point(321, 135);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(153, 38);
            this.panel81.TabIndex = 42;
            // 
            // label109F1
            // 
            this.label109F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label109F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label109F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label109F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label109F1.Location = new System.Drawing.Point(58, 0);
            this.label109F1.Name = "label109F1";
            this.label109F1.Size = new System.Drawing.Size(95, 38);
            this.label109F1.TabIndex = 2;
            this.label109F1.Text = "0";
            this.label109F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel82
            // 
            this.panel82.Controls.Add(this.label110F1);
            this.panel82.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel82.Location = new System.Drawing.Point(0, 0);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(58, 38);
            this.panel82.TabIndex = 1;
            // 
            // label110F1
            // 
            this.label110F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.label110F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label110F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label110F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label110F1.Location = new System.Drawing.Point(0, 0);
            this.label110F1.Name = "label110F1";
            this.label110F1.Size = new System.Drawing.Size(58, 38);
            this.label110F1.TabIndex = 0;
            this.label110F1.Text = "T.delta";
            this.label110F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.label113F1);
            this.panel84.Controls.Add(this.panel85);
            this.panel84.Location = new System.Drawing.Point(3, 179);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(153, 38);
            this.panel84.TabIndex = 43;
            // 
            // label113F1
            // 
            this.label113F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label113F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label113F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label113F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label113F1.Location = new System.Drawing.Point(58, 0);
            this.label113F1.Name = "label113F1";
            this.label113F1.Size = new System.Drawing.Size(95, 38);
            this.label113F1.TabIndex = 2;
            this.label113F1.Text = "0";
            this.label113F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel85
            // 
            this.panel85.Controls.Add(this.label114F1);
            this.panel85.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel85.Location = new System.Drawing.Point(0, 0);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(58, 38);
            this.panel85.TabIndex = 1;
            // 
            // label114F1
            // 
            this.label114F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.label114F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label114F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label114F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label114F1.Location = new System.Drawing.Point(0, 0);
            this.label114F1.Name = "label114F1";
            this.label114F1.Size = new System.Drawing.Size(58, 38);
            this.label114F1.TabIndex = 0;
            this.label114F1.Text = "B.max N";
            this.label114F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.label117F1);
            this.panel87.Controls.Add(this.panel88);
            this.panel87.Location = new System.Drawing.Point(162, 179);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(153, 38);
            this.panel87.TabIndex = 44;
            // 
            // label117F1
            // 
            this.label117F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label117F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label117F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label117F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label117F1.Location = new System.Drawing.Point(58, 0);
            this.label117F1.Name = "label117F1";
            this.label117F1.Size = new System.Drawing.Size(95, 38);
            this.label117F1.TabIndex = 2;
            this.label117F1.Text = "0";
            this.label117F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.label118F1);
            this.panel88.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel88.Location = new System.Drawing.Point(0, 0);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(58, 38);
            this.panel88.TabIndex = 1;
            // 
            // label118F1
            // 
            this.label118F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.label118F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label118F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label118F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label118F1.Location = new System.Drawing.Point(0, 0);
            this.label118F1.Name = "label118F1";
            this.label118F1.Size = new System.Drawing.Size(58, 38);
            this.label118F1.TabIndex = 0;
            this.label118F1.Text = "CoffsetMax";
            this.label118F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel90
            // 
            this.panel90.Controls.Add(this.label121F1);
            this.panel90.Controls.Add(this.panel91);
            this.panel90.Location = new System.Drawing.Point(321, 179);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(153, 38);
            this.panel90.TabIndex = 45;
            // 
            // label121F1
            // 
            this.label121F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label121F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label121F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label121F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label121F1.Location = new System.Drawing.Point(58, 0);
            this.label121F1.Name = "label121F1";
            this.label121F1.Size = new System.Drawing.Size(95, 38);
            this.label121F1.TabIndex = 2;
            this.label121F1.Text = "0";
            this.label121F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.label122F1);
            this.panel91.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel91.Location = new System.Drawing.Point(0, 0);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(58, 38);
            this.panel91.TabIndex = 1;
            // 
            // label122F1
            // 
            this.label122F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.label122F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label122F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label122F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label122F1.Location = new System.Drawing.Point(0, 0);
            this.label122F1.Name = "label122F1";
            this.label122F1.Size = new System.Drawing.Size(58, 38);
            this.label122F1.TabIndex = 0;
            this.label122F1.Text = "CoffsetMin";
            this.label122F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel93
            // 
            this.panel93.Controls.Add(this.label125F1);
            this.panel93.Controls.Add(this.panel94);
            this.panel93.Location = new System.Drawing.Point(3, 223);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(153, 38);
            this.panel93.TabIndex = 46;
            // 
            // label125F1
            // 
            this.label125F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label125F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label125F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label125F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label125F1.Location = new System.Drawing.Point(58, 0);
            this.label125F1.Name = "label125F1";
            this.label125F1.Size = new System.Drawing.Size(95, 38);
            this.label125F1.TabIndex = 2;
            this.label125F1.Text = "0";
            this.label125F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel94
            // 
            this.panel94.Controls.Add(this.label126F1);
            this.panel94.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel94.Location = new System.Drawing.Point(0, 0);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(58, 38);
            this.panel94.TabIndex = 1;
            // 
            // label126F1
            // 
            this.label126F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.label126F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label126F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label126F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label126F1.Location = new System.Drawing.Point(0, 0);
            this.label126F1.Name = "label126F1";
            this.label126F1.Size = new System.Drawing.Size(58, 38);
            this.label126F1.TabIndex = 0;
            this.label126F1.Text = "DeviationMax";
            this.label126F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.label129F1);
            this.panel96.Controls.Add(this.panel97);
            this.panel96.Location = new System.Drawing.Point(162, 223);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(153, 38);
            this.panel96.TabIndex = 47;
            // 
            // label129F1
            // 
            this.label129F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label129F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label129F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label129F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label129F1.Location = new System.Drawing.Point(58, 0);
            this.label129F1.Name = "label129F1";
            this.label129F1.Size = new System.Drawing.Size(95, 38);
            this.label129F1.TabIndex = 2;
            this.label129F1.Text = "0";
            this.label129F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.label130F1);
            this.panel97.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel97.Location = new System.Drawing.Point(0, 0);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(58, 38);
            this.panel97.TabIndex = 1;
            // 
            // label130F1
            // 
            this.label130F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.label130F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label130F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label130F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label130F1.Location = new System.Drawing.Point(0, 0);
            this.label130F1.Name = "label130F1";
            this.label130F1.Size = new System.Drawing.Size(58, 38);
            this.label130F1.TabIndex = 0;
            this.label130F1.Text = "R.min N";
            this.label130F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel99
            // 
            this.panel99.Controls.Add(this.label133F1);
            this.panel99.Controls.Add(this.panel100);
            this.panel99.Location = new System.Drawing.Point(321, 223);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(153, 38);
            this.panel99.TabIndex = 48;
            // 
            // label133F1
            // 
            this.label133F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label133F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label133F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label133F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label133F1.Location = new System.Drawing.Point(58, 0);
            this.label133F1.Name = "label133F1";
            this.label133F1.Size = new System.Drawing.Size(95, 38);
            this.label133F1.TabIndex = 2;
            this.label133F1.Text = "0";
            this.label133F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel100
            // 
            this.panel100.Controls.Add(this.label134F1);
            this.panel100.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel100.Location = new System.Drawing.Point(0, 0);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(58, 38);
            this.panel100.TabIndex = 1;
            // 
            // label134F1
            // 
            this.label134F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.label134F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label134F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label134F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label134F1.Location = new System.Drawing.Point(0, 0);
            this.label134F1.Name = "label134F1";
            this.label134F1.Size = new System.Drawing.Size(58, 38);
            this.label134F1.TabIndex = 0;
            this.label134F1.Text = "DCIR";
            this.label134F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.label137F1);
            this.panel102.Controls.Add(this.panel103);
            this.panel102.Location = new System.Drawing.Point(3, 267);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(153, 38);
            this.panel102.TabIndex = 49;
            // 
            // label137F1
            // 
            this.label137F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label137F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label137F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label137F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label137F1.Location = new System.Drawing.Point(58, 0);
            this.label137F1.Name = "label137F1";
            this.label137F1.Size = new System.Drawing.Size(95, 38);
            this.label137F1.TabIndex = 2;
            this.label137F1.Text = "0";
            this.label137F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label138F1);
            this.panel103.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel103.Location = new System.Drawing.Point(0, 0);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(58, 38);
            this.panel103.TabIndex = 1;
            // 
            // label138F1
            // 
            this.label138F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.label138F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label138F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label138F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label138F1.Location = new System.Drawing.Point(0, 0);
            this.label138F1.Name = "label138F1";
            this.label138F1.Size = new System.Drawing.Size(58, 38);
            this.label138F1.TabIndex = 0;
            this.label138F1.Text = "ResistanceWire";
            this.label138F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.label141F1);
            this.panel105.Controls.Add(this.panel106);
            this.panel105.Location = new System.Drawing.Point(162, 267);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(153, 38);
            this.panel105.TabIndex = 50;
            // 
            // label141F1
            // 
            this.label141F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label141F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label141F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label141F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label141F1.Location = new System.Drawing.Point(58, 0);
            this.label141F1.Name = "label141F1";
            this.label141F1.Size = new System.Drawing.Size(95, 38);
            this.label141F1.TabIndex = 2;
            this.label141F1.Text = "0";
            this.label141F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.label142F1);
            this.panel106.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel106.Location = new System.Drawing.Point(0, 0);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(58, 38);
            this.panel106.TabIndex = 1;
            // 
            // label142F1
            // 
            this.label142F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.label142F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label142F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label142F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label142F1.Location = new System.Drawing.Point(0, 0);
            this.label142F1.Name = "label142F1";
            this.label142F1.Size = new System.Drawing.Size(58, 38);
            this.label142F1.TabIndex = 0;
            this.label142F1.Text = "Offset Max";
            this.label142F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel108
            // 
            this.panel108.Controls.Add(this.label145F1);
            this.panel108.Controls.Add(this.panel109);
            this.panel108.Location = new System.Drawing.Point(321, 267);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(153, 38);
            this.panel108.TabIndex = 51;
            // 
            // label145F1
            // 
            this.label145F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label145F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label145F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label145F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label145F1.Location = new System.Drawing.Point(58, 0);
            this.label145F1.Name = "label145F1";
            this.label145F1.Size = new System.Drawing.Size(95, 38);
            this.label145F1.TabIndex = 2;
            this.label145F1.Text = "0";
            this.label145F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.label146F1);
            this.panel109.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel109.Location = new System.Drawing.Point(0, 0);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(58, 38);
            this.panel109.TabIndex = 1;
            // 
            // label146F1
            // 
            this.label146F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.label146F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label146F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label146F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label146F1.Location = new System.Drawing.Point(0, 0);
            this.label146F1.Name = "label146F1";
            this.label146F1.Size = new System.Drawing.Size(58, 38);
            this.label146F1.TabIndex = 0;
            this.label146F1.Text = "OCV";
            this.label146F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.label149F1);
            this.panel111.Controls.Add(this.panel112);
            this.panel111.Location = new System.Drawing.Point(3, 311);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(153, 38);
            this.panel111.TabIndex = 52;
            // 
            // label149F1
            // 
            this.label149F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label149F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label149F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label149F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label149F1.Location = new System.Drawing.Point(58, 0);
            this.label149F1.Name = "label149F1";
            this.label149F1.Size = new System.Drawing.Size(95, 38);
            this.label149F1.TabIndex = 2;
            this.label149F1.Text = "0";
            this.label149F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.label150F1);
            this.panel112.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel112.Location = new System.Drawing.Point(0, 0);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(58, 38);
            this.panel112.TabIndex = 1;
            // 
            // label150F1
            // 
            this.label150F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.label150F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label150F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label150F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label150F1.Location = new System.Drawing.Point(0, 0);
            this.label150F1.Name = "label150F1";
            this.label150F1.Size = new System.Drawing.Size(58, 38);
            this.label150F1.TabIndex = 0;
            this.label150F1.Text = "DCIR N";
            this.label150F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.label153F1);
            this.panel114.Controls.Add(this.panel115);
            this.panel114.Location = new System.Drawing.Point(162, 311);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(153, 38);
            this.panel114.TabIndex = 53;
            // 
            // label153F1
            // 
            this.label153F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label153F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label153F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label153F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label153F1.Location = new System.Drawing.Point(58, 0);
            this.label153F1.Name = "label153F1";
            this.label153F1.Size = new System.Drawing.Size(95, 38);
            this.label153F1.TabIndex = 2;
            this.label153F1.Text = "0";
            this.label153F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.label154F1);
            this.panel115.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel115.Location = new System.Drawing.Point(0, 0);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(58, 38);
            this.panel115.TabIndex = 1;
            // 
            // label154F1
            // 
            this.label154F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.label154F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label154F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label154F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label154F1.Location = new System.Drawing.Point(0, 0);
            this.label154F1.Name = "label154F1";
            this.label154F1.Size = new System.Drawing.Size(58, 38);
            this.label154F1.TabIndex = 0;
            this.label154F1.Text = "ResistanceCell";
            this.label154F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel117
            // 
            this.panel117.Controls.Add(this.label157F1);
            this.panel117.Controls.Add(this.panel118);
            this.panel117.Location = new System.Drawing.Point(321, 311);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(153, 38);
            this.panel117.TabIndex = 54;
            // 
            // label157F1
            // 
            this.label157F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label157F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label157F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label157F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label157F1.Location = new System.Drawing.Point(58, 0);
            this.label157F1.Name = "label157F1";
            this.label157F1.Size = new System.Drawing.Size(95, 38);
            this.label157F1.TabIndex = 2;
            this.label157F1.Text = "0";
            this.label157F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel118
            // 
            this.panel118.Controls.Add(this.label158F1);
            this.panel118.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel118.Location = new System.Drawing.Point(0, 0);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(58, 38);
            this.panel118.TabIndex = 1;
            // 
            // label158F1
            // 
            this.label158F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.label158F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label158F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label158F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label158F1.Location = new System.Drawing.Point(0, 0);
            this.label158F1.Name = "label158F1";
            this.label158F1.Size = new System.Drawing.Size(58, 38);
            this.label158F1.TabIndex = 0;
            this.label158F1.Text = "R_ins";
            this.label158F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel120
            // 
            this.panel120.Controls.Add(this.label161F1);
            this.panel120.Controls.Add(this.panel121);
            this.panel120.Location = new System.Drawing.Point(3, 355);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(153, 38);
            this.panel120.TabIndex = 55;
            // 
            // label161F1
            // 
            this.label161F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label161F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label161F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label161F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label161F1.Location = new System.Drawing.Point(58, 0);
            this.label161F1.Name = "label161F1";
            this.label161F1.Size = new System.Drawing.Size(95, 38);
            this.label161F1.TabIndex = 2;
            this.label161F1.Text = "0";
            this.label161F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel121
            // 
            this.panel121.Controls.Add(this.label162F1);
            this.panel121.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel121.Location = new System.Drawing.Point(0, 0);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(58, 38);
            this.panel121.TabIndex = 1;
            // 
            // label162F1
            // 
            this.label162F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.label162F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label162F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label162F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label162F1.Location = new System.Drawing.Point(0, 0);
            this.label162F1.Name = "label162F1";
            this.label162F1.Size = new System.Drawing.Size(58, 38);
            this.label162F1.TabIndex = 0;
            this.label162F1.Text = "RC";
            this.label162F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel123
            // 
            this.panel123.Controls.Add(this.label165F1);
            this.panel123.Controls.Add(this.panel124);
            this.panel123.Location = new System.Drawing.Point(162, 355);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(153, 38);
            this.panel123.TabIndex = 56;
            // 
            // label165F1
            // 
            this.label165F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label165F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label165F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label165F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label165F1.Location = new System.Drawing.Point(58, 0);
            this.label165F1.Name = "label165F1";
            this.label165F1.Size = new System.Drawing.Size(95, 38);
            this.label165F1.TabIndex = 2;
            this.label165F1.Text = "0";
            this.label165F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel124
            // 
            this.panel124.Controls.Add(this.label166F1);
            this.panel124.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel124.Location = new System.Drawing.Point(0, 0);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(58, 38);
            this.panel124.TabIndex = 1;
            // 
            // label166F1
            // 
            this.label166F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.label166F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label166F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label166F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label166F1.Location = new System.Drawing.Point(0, 0);
            this.label166F1.Name = "label166F1";
            this.label166F1.Size = new System.Drawing.Size(58, 38);
            this.label166F1.TabIndex = 0;
            this.label166F1.Text = "RC Wire";
            this.label166F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.label169F1);
            this.panel126.Controls.Add(this.panel127);
            this.panel126.Location = new System.Drawing.Point(321, 355);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(153, 38);
            this.panel126.TabIndex = 57;
            // 
            // label169F1
            // 
            this.label169F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label169F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label169F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label169F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label169F1.Location = new System.Drawing.Point(58, 0);
            this.label169F1.Name = "label169F1";
            this.label169F1.Size = new System.Drawing.Size(95, 38);
            this.label169F1.TabIndex = 2;
            this.label169F1.Text = "0";
            this.label169F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.label170F1);
            this.panel127.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel127.Location = new System.Drawing.Point(0, 0);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(58, 38);
            this.panel127.TabIndex = 1;
            // 
            // label170F1
            // 
            this.label170F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.label170F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label170F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label170F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label170F1.Location = new System.Drawing.Point(0, 0);
            this.label170F1.Name = "label170F1";
            this.label170F1.Size = new System.Drawing.Size(58, 38);
            this.label170F1.TabIndex = 0;
            this.label170F1.Text = "R_max";
            this.label170F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel129
            // 
            this.panel129.Controls.Add(this.label173F1);
            this.panel129.Controls.Add(this.panel130);
            this.panel129.Location = new System.Drawing.Point(3, 399);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(153, 38);
            this.panel129.TabIndex = 58;
            // 
            // label173F1
            // 
            this.label173F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label173F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label173F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label173F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label173F1.Location = new System.Drawing.Point(58, 0);
            this.label173F1.Name = "label173F1";
            this.label173F1.Size = new System.Drawing.Size(95, 38);
            this.label173F1.TabIndex = 2;
            this.label173F1.Text = "0";
            this.label173F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel130
            // 
            this.panel130.Controls.Add(this.label174F1);
            this.panel130.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel130.Location = new System.Drawing.Point(0, 0);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(58, 38);
            this.panel130.TabIndex = 1;
            // 
            // label174F1
            // 
            this.label174F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color5;
            this.label174F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label174F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label174F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label174F1.Location = new System.Drawing.Point(0, 0);
            this.label174F1.Name = "label174F1";
            this.label174F1.Size = new System.Drawing.Size(58, 38);
            this.label174F1.TabIndex = 0;
            this.label174F1.Text = "R_min";
            this.label174F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel132
            // 
            this.panel132.Controls.Add(this.label177F1);
            this.panel132.Controls.Add(this.panel133);
            this.panel132.Location = new System.Drawing.Point(162, 399);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(153, 38);
            this.panel132.TabIndex = 59;
            // 
            // label177F1
            // 
            this.label177F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label177F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label177F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label177F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label177F1.Location = new System.Drawing.Point(58, 0);
            this.label177F1.Name = "label177F1";
            this.label177F1.Size = new System.Drawing.Size(95, 38);
            this.label177F1.TabIndex = 2;
            this.label177F1.Text = "0";
            this.label177F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel133
            // 
            this.panel133.Controls.Add(this.label178F1);
            this.panel133.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel133.Location = new System.Drawing.Point(0, 0);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(58, 38);
            this.panel133.TabIndex = 1;
            // 
            // label178F1
            // 
            this.label178F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color3;
            this.label178F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label178F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label178F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label178F1.Location = new System.Drawing.Point(0, 0);
            this.label178F1.Name = "label178F1";
            this.label178F1.Size = new System.Drawing.Size(58, 38);
            this.label178F1.TabIndex = 0;
            this.label178F1.Text = "R_A/D";
            this.label178F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel135
            // 
            this.panel135.Controls.Add(this.label181F1);
            this.panel135.Controls.Add(this.panel136);
            this.panel135.Location = new System.Drawing.Point(321, 399);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(153, 38);
            this.panel135.TabIndex = 60;
            // 
            // label181F1
            // 
            this.label181F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color1;
            this.label181F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "one", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label181F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label181F1.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label181F1.Location = new System.Drawing.Point(58, 0);
            this.label181F1.Name = "label181F1";
            this.label181F1.Size = new System.Drawing.Size(95, 38);
            this.label181F1.TabIndex = 2;
            this.label181F1.Text = "0";
            this.label181F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel136
            // 
            this.panel136.Controls.Add(this.label182F1);
            this.panel136.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel136.Location = new System.Drawing.Point(0, 0);
            this.panel136.Name = "panel136";
            this.panel136.Size = new System.Drawing.Size(58, 38);
            this.panel136.TabIndex = 1;
            // 
            // label182F1
            // 
            this.label182F1.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color2;
            this.label182F1.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label182F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label182F1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label182F1.Location = new System.Drawing.Point(0, 0);
            this.label182F1.Name = "label182F1";
            this.label182F1.Size = new System.Drawing.Size(58, 38);
            this.label182F1.TabIndex = 0;
            this.label182F1.Text = "Model";
            this.label182F1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4F
            // 
            this.panel4F.Controls.Add(this.labelTextFormat);
            this.panel4F.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4F.Location = new System.Drawing.Point(0, 0);
            this.panel4F.Name = "panel4F";
            this.panel4F.Size = new System.Drawing.Size(546, 41);
            this.panel4F.TabIndex = 0;
            // 
            // labelTextFormat
            // 
            this.labelTextFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTextFormat.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTextFormat.Location = new System.Drawing.Point(0, 0);
            this.labelTextFormat.Name = "labelTextFormat";
            this.labelTextFormat.Size = new System.Drawing.Size(546, 41);
            this.labelTextFormat.TabIndex = 0;
            this.labelTextFormat.Text = "시스템 상태";
            this.labelTextFormat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel15C
            // 
            this.panel15C.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.panel15C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15C.Controls.Add(this.panel13C);
            this.panel15C.Controls.Add(this.panel39FC);
            this.panel15C.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.panel15C.Location = new System.Drawing.Point(12, 343);
            this.panel15C.Name = "panel15C";
            this.panel15C.Size = new System.Drawing.Size(416, 92);
            this.panel15C.TabIndex = 1;
            // 
            // panel13C
            // 
            this.panel13C.Controls.Add(this.flowLayoutPanel2C);
            this.panel13C.Controls.Add(this.flowLayoutPanel1F2C);
            this.panel13C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel13C.Location = new System.Drawing.Point(0, 41);
            this.panel13C.Name = "panel13C";
            this.panel13C.Size = new System.Drawing.Size(414, 49);
            this.panel13C.TabIndex = 1;
            // 
            // flowLayoutPanel2C
            // 
            this.flowLayoutPanel2C.Controls.Add(this.panel37F2C);
            this.flowLayoutPanel2C.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel2C.Location = new System.Drawing.Point(210, 0);
            this.flowLayoutPanel2C.Name = "flowLayoutPanel2C";
            this.flowLayoutPanel2C.Size = new System.Drawing.Size(210, 49);
            this.flowLayoutPanel2C.TabIndex = 1;
            // 
            // panel37F2C
            // 
            this.panel37F2C.Controls.Add(this.labelTextFormat1F2C);
            this.panel37F2C.Controls.Add(this.panel41F2C);
            this.panel37F2C.Location = new System.Drawing.Point(3, 3);
            this.panel37F2C.Name = "panel37F2C";
            this.panel37F2C.Size = new System.Drawing.Size(199, 38);
            this.panel37F2C.TabIndex = 6;
            // 
            // labelTextFormat1F2C
            // 
            this.labelTextFormat1F2C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTextFormat1F2C.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelTextFormat1F2C.Location = new System.Drawing.Point(51, 0);
            this.labelTextFormat1F2C.Name = "labelTextFormat1F2C";
            this.labelTextFormat1F2C.Size = new System.Drawing.Size(148, 38);
            this.labelTextFormat1F2C.TabIndex = 2;
            this.labelTextFormat1F2C.Text = "0";
            this.labelTextFormat1F2C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel41F2C
            // 
            this.panel41F2C.Controls.Add(this.labelF1F2C);
            this.panel41F2C.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel41F2C.Location = new System.Drawing.Point(0, 0);
            this.panel41F2C.Name = "panel41F2C";
            this.panel41F2C.Size = new System.Drawing.Size(51, 38);
            this.panel41F2C.TabIndex = 1;
            // 
            // labelF1F2C
            // 
            this.labelF1F2C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF1F2C.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelF1F2C.Location = new System.Drawing.Point(0, 0);
            this.labelF1F2C.Name = "labelF1F2C";
            this.labelF1F2C.Size = new System.Drawing.Size(51, 38);
            this.labelF1F2C.TabIndex = 0;
            this.labelF1F2C.Text = "Min";
            this.labelF1F2C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel1F2C
            // 
            this.flowLayoutPanel1F2C.Controls.Add(this.panel38F2C);
            this.flowLayoutPanel1F2C.Dock = System.Windows.Forms.DockStyle.Left;
            this.flowLayoutPanel1F2C.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1F2C.Name = "flowLayoutPanel1F2C";
            this.flowLayoutPanel1F2C.Size = new System.Drawing.Size(210, 49);
            this.flowLayoutPanel1F2C.TabIndex = 0;
            // 
            // panel38F2C
            // 
            this.panel38F2C.Controls.Add(this.label32F2C);
            this.panel38F2C.Controls.Add(this.panel42F2C);
            this.panel38F2C.Location = new System.Drawing.Point(3, 3);
            this.panel38F2C.Name = "panel38F2C";
            this.panel38F2C.Size = new System.Drawing.Size(199, 38);
            this.panel38F2C.TabIndex = 6;
            // 
            // label32F2C
            // 
            this.label32F2C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32F2C.Font = new System.Drawing.Font("굴림체", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label32F2C.Location = new System.Drawing.Point(44, 0);
            this.label32F2C.Name = "label32F2C";
            this.label32F2C.Size = new System.Drawing.Size(155, 38);
            this.label32F2C.TabIndex = 2;
            this.label32F2C.Text = "0";
            this.label32F2C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel42F2C
            // 
            this.panel42F2C.Controls.Add(this.labelF1F2C2);
            this.panel42F2C.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel42F2C.Location = new System.Drawing.Point(0, 0);
            this.panel42F2C.Name = "panel42F2C";
            this.panel42F2C.Size = new System.Drawing.Size(44, 38);
            this.panel42F2C.TabIndex = 1;
            // 
            // labelF1F2C2
            // 
            this.labelF1F2C2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelF1F2C2.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelF1F2C2.Location = new System.Drawing.Point(0, 0);
            this.labelF1F2C2.Name = "labelF1F2C2";
            this.labelF1F2C2.Size = new System.Drawing.Size(44, 38);
            this.labelF1F2C2.TabIndex = 0;
            this.labelF1F2C2.Text = "SOC";
            this.labelF1F2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel39FC
            // 
            this.panel39FC.Controls.Add(this.labelAlarmC);
            this.panel39FC.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel39FC.Location = new System.Drawing.Point(0, 0);
            this.panel39FC.Name = "panel39FC";
            this.panel39FC.Size = new System.Drawing.Size(414, 41);
            this.panel39FC.TabIndex = 0;
            // 
            // labelAlarmC
            // 
            this.labelAlarmC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAlarmC.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelAlarmC.Location = new System.Drawing.Point(0, 0);
            this.labelAlarmC.Name = "labelAlarmC";
            this.labelAlarmC.Size = new System.Drawing.Size(414, 41);
            this.labelAlarmC.TabIndex = 0;
            this.labelAlarmC.Text = "시스템 상태";
            this.labelAlarmC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel16C
            // 
            this.panel16C.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.panel16C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16C.Controls.Add(this.panel14C);
            this.panel16C.Controls.Add(this.panel38FC2);
            this.panel16C.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.panel16C.Location = new System.Drawing.Point(12, 446);
            this.panel16C.Name = "panel16C";
            this.panel16C.Size = new System.Drawing.Size(212, 202);
            this.panel16C.TabIndex = 2;
            // 
            // panel14C
            // 
            this.panel14C.Controls.Add(this.flowLayoutPanel1F1C);
            this.panel14C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14C.Location = new System.Drawing.Point(0, 41);
            this.panel14C.Name = "panel14C";
            this.panel14C.Size = new System.Drawing.Size(210, 159);
            this.panel14C.TabIndex = 1;
            // 
            // flowLayoutPanel1F1C
            // 
            this.flowLayoutPanel1F1C.Controls.Add(this.panel30F1C);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel31F1C);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel322F1C);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel342F1C);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1C);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1C2);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1C3);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1C4);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1C5);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1C6);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1C7);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1C8);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1C9);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1CA);
            this.flowLayoutPanel1F1C.Controls.Add(this.panel35F1CB);
            this.flowLayoutPanel1F1C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1F1C.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1F1C.Name = "flowLayoutPanel1F1C";
            this.flowLayoutPanel1F1C.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel1F1C.Size = new System.Drawing.Size(210, 159);
            this.flowLayoutPanel1F1C.TabIndex = 0;
            // 
            // panel30F1C
            // 
            this.panel30F1C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30F1C.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel30F1C.Location = new System.Drawing.Point(8, 5);
            this.panel30F1C.Name = "panel30F1C";
            this.panel30F1C.Size = new System.Drawing.Size(58, 28);
            this.panel30F1C.TabIndex = 39;
            this.panel30F1C.Text = "Ser 1";
            this.panel30F1C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31F1C
            // 
            this.panel31F1C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31F1C.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel31F1C.Location = new System.Drawing.Point(72, 5);
            this.panel31F1C.Name = "panel31F1C";
            this.panel31F1C.Size = new System.Drawing.Size(58, 28);
            this.panel31F1C.TabIndex = 40;
            this.panel31F1C.Text = "Ser 2";
            this.panel31F1C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel322F1C
            // 
            this.panel322F1C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel322F1C.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel322F1C.Location = new System.Drawing.Point(136, 5);
            this.panel322F1C.Name = "panel322F1C";
            this.panel322F1C.Size = new System.Drawing.Size(58, 28);
            this.panel322F1C.TabIndex = 41;
            this.panel322F1C.Text = "Ser 3";
            this.panel322F1C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel342F1C
            // 
            this.panel342F1C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel342F1C.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel342F1C.Location = new System.Drawing.Point(8, 33);
            this.panel342F1C.Name = "panel342F1C";
            this.panel342F1C.Size = new System.Drawing.Size(58, 28);
            this.panel342F1C.TabIndex = 42;
            this.panel342F1C.Text = "Ser 4";
            this.panel342F1C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C
            // 
            this.panel35F1C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C.Location = new System.Drawing.Point(72, 33);
            this.panel35F1C.Name = "panel35F1C";
            this.panel35F1C.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C.TabIndex = 43;
            this.panel35F1C.Text = "Ser 5";
            this.panel35F1C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C2
            // 
            this.panel35F1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C2.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C2.Location = new System.Drawing.Point(136, 33);
            this.panel35F1C2.Name = "panel35F1C2";
            this.panel35F1C2.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C2.TabIndex = 44;
            this.panel35F1C2.Text = "Ser 6";
            this.panel35F1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C3
            // 
            this.panel35F1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C3.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C3.Location = new System.Drawing.Point(8, 61);
            this.panel35F1C3.Name = "panel35F1C3";
            this.panel35F1C3.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C3.TabIndex = 45;
            this.panel35F1C3.Text = "Ser 7";
            this.panel35F1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C4
            // 
            this.panel35F1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C4.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C4.Location = new System.Drawing.Point(72, 61);
            this.panel35F1C4.Name = "panel35F1C4";
            this.panel35F1C4.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C4.TabIndex = 46;
            this.panel35F1C4.Text = "Ser 8";
            this.panel35F1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C5
            // 
            this.panel35F1C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C5.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C5.Location = new System.Drawing.Point(136, 61);
            this.panel35F1C5.Name = "panel35F1C5";
            this.panel35F1C5.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C5.TabIndex = 47;
            this.panel35F1C5.Text = "Ser 9";
            this.panel35F1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C6
            // 
            this.panel35F1C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C6.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C6.Location = new System.Drawing.Point(8, 89);
            this.panel35F1C6.Name = "panel35F1C6";
            this.panel35F1C6.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C6.TabIndex = 48;
            this.panel35F1C6.Text = "Ser 10";
            this.panel35F1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C7
            // 
            this.panel35F1C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C7.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C7.Location = new System.Drawing.Point(72, 89);
            this.panel35F1C7.Name = "panel35F1C7";
            this.panel35F1C7.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C7.TabIndex = 49;
            this.panel35F1C7.Text = "Ser 11";
            this.panel35F1C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C8
            // 
            this.panel35F1C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C8.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C8.Location = new System.Drawing.Point(136, 89);
            this.panel35F1C8.Name = "panel35F1C8";
            this.panel35F1C8.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C8.TabIndex = 50;
            this.panel35F1C8.Text = "Ser 12";
            this.panel35F1C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C9
            // 
            this.panel35F1C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C9.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C9.Location = new System.Drawing.Point(8, 117);
            this.panel35F1C9.Name = "panel35F1C9";
            this.panel35F1C9.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C9.TabIndex = 51;
            this.panel35F1C9.Text = "Ser 13";
            this.panel35F1C9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1CA
            // 
            this.panel35F1CA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1CA.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1CA.Location = new System.Drawing.Point(72, 117);
            this.panel35F1CA.Name = "panel35F1CA";
            this.panel35F1CA.Size = new System.Drawing.Size(58, 28);
            this.panel35F1CA.TabIndex = 52;
            this.panel35F1CA.Text = "Ser 14";
            this.panel35F1CA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1CB
            // 
            this.panel35F1CB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1CB.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1CB.Location = new System.Drawing.Point(136, 117);
            this.panel35F1CB.Name = "panel35F1CB";
            this.panel35F1CB.Size = new System.Drawing.Size(58, 28);
            this.panel35F1CB.TabIndex = 53;
            this.panel35F1CB.Text = "Ser 15";
            this.panel35F1CB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel38FC2
            // 
            this.panel38FC2.Controls.Add(this.labelAlarm1C);
            this.panel38FC2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel38FC2.Location = new System.Drawing.Point(0, 0);
            this.panel38FC2.Name = "panel38FC2";
            this.panel38FC2.Size = new System.Drawing.Size(210, 41);
            this.panel38FC2.TabIndex = 0;
            // 
            // labelAlarm1C
            // 
            this.labelAlarm1C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAlarm1C.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelAlarm1C.Location = new System.Drawing.Point(0, 0);
            this.labelAlarm1C.Name = "labelAlarm1C";
            this.labelAlarm1C.Size = new System.Drawing.Size(210, 41);
            this.labelAlarm1C.TabIndex = 0;
            this.labelAlarm1C.Text = "보호";
            this.labelAlarm1C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel17C
            // 
            this.panel17C.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.color6;
            this.panel17C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17C.Controls.Add(this.panel15C1);
            this.panel17C.Controls.Add(this.panel1F);
            this.panel17C.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "color6", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.panel17C.Location = new System.Drawing.Point(224, 445);
            this.panel17C.Name = "panel17C";
            this.panel17C.Size = new System.Drawing.Size(204, 202);
            this.panel17C.TabIndex = 3;
            // 
            // panel15C1
            // 
            this.panel15C1.Controls.Add(this.flowLayoutPanel1F1C36C);
            this.panel15C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15C1.Location = new System.Drawing.Point(0, 41);
            this.panel15C1.Name = "panel15C1";
            this.panel15C1.Size = new System.Drawing.Size(202, 159);
            this.panel15C1.TabIndex = 1;
            // 
            // flowLayoutPanel1F1C36C
            // 
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel30F1C36C);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel31F1C36C);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel322F1C36C);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel342F1C36C);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C2);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C3);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C4);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C5);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C6);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C7);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C8);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C9);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C10);
            this.flowLayoutPanel1F1C36C.Controls.Add(this.panel35F1C36C11);
            this.flowLayoutPanel1F1C36C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1F1C36C.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1F1C36C.Name = "flowLayoutPanel1F1C36C";
            this.flowLayoutPanel1F1C36C.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel1F1C36C.Size = new System.Drawing.Size(202, 159);
            this.flowLayoutPanel1F1C36C.TabIndex = 1;
            // 
            // panel30F1C36C
            // 
            this.panel30F1C36C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30F1C36C.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel30F1C36C.Location = new System.Drawing.Point(8, 5);
            this.panel30F1C36C.Name = "panel30F1C36C";
            this.panel30F1C36C.Size = new System.Drawing.Size(58, 28);
            this.panel30F1C36C.TabIndex = 39;
            this.panel30F1C36C.Text = "Ser 3";
            this.panel30F1C36C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31F1C36C
            // 
            this.panel31F1C36C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31F1C36C.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel31F1C36C.Location = new System.Drawing.Point(72, 5);
            this.panel31F1C36C.Name = "panel31F1C36C";
            this.panel31F1C36C.Size = new System.Drawing.Size(58, 28);
            this.panel31F1C36C.TabIndex = 40;
            this.panel31F1C36C.Text = "Ser 4";
            this.panel31F1C36C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel322F1C36C
            // 
            this.panel322F1C36C.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel322F1C36C.Location = new System.Drawing.Point(136, 5);
            this.panel322F1C36C.Name = "panel322F1C36C";
            this.panel322F1C36C.Size = new System.Drawing.Size(58, 28);
            this.panel322F1C36C.TabIndex = 41;
            this.panel322F1C36C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel342F1C36C
            // 
            this.panel342F1C36C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel342F1C36C.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel342F1C36C.Location = new System.Drawing.Point(8, 33);
            this.panel342F1C36C.Name = "panel342F1C36C";
            this.panel342F1C36C.Size = new System.Drawing.Size(58, 28);
            this.panel342F1C36C.TabIndex = 42;
            this.panel342F1C36C.Text = "Ser 15";
            this.panel342F1C36C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C
            // 
            this.panel35F1C36C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C36C.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C.Location = new System.Drawing.Point(72, 33);
            this.panel35F1C36C.Name = "panel35F1C36C";
            this.panel35F1C36C.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C.TabIndex = 43;
            this.panel35F1C36C.Text = "Ser 1";
            this.panel35F1C36C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C2
            // 
            this.panel35F1C36C2.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C2.Location = new System.Drawing.Point(136, 33);
            this.panel35F1C36C2.Name = "panel35F1C36C2";
            this.panel35F1C36C2.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C2.TabIndex = 44;
            this.panel35F1C36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C3
            // 
            this.panel35F1C36C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C36C3.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C3.Location = new System.Drawing.Point(8, 61);
            this.panel35F1C36C3.Name = "panel35F1C36C3";
            this.panel35F1C36C3.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C3.TabIndex = 45;
            this.panel35F1C36C3.Text = "Ser 12";
            this.panel35F1C36C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C4
            // 
            this.panel35F1C36C4.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C4.Location = new System.Drawing.Point(72, 61);
            this.panel35F1C36C4.Name = "panel35F1C36C4";
            this.panel35F1C36C4.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C4.TabIndex = 46;
            this.panel35F1C36C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C5
            // 
            this.panel35F1C36C5.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C5.Location = new System.Drawing.Point(136, 61);
            this.panel35F1C36C5.Name = "panel35F1C36C5";
            this.panel35F1C36C5.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C5.TabIndex = 47;
            this.panel35F1C36C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C6
            // 
            this.panel35F1C36C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C36C6.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C6.Location = new System.Drawing.Point(8, 89);
            this.panel35F1C36C6.Name = "panel35F1C36C6";
            this.panel35F1C36C6.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C6.TabIndex = 48;
            this.panel35F1C36C6.Text = "Ser 14";
            this.panel35F1C36C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C7
            // 
            this.panel35F1C36C7.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C7.Location = new System.Drawing.Point(72, 89);
            this.panel35F1C36C7.Name = "panel35F1C36C7";
            this.panel35F1C36C7.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C7.TabIndex = 49;
            this.panel35F1C36C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C8
            // 
            this.panel35F1C36C8.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C8.Location = new System.Drawing.Point(136, 89);
            this.panel35F1C36C8.Name = "panel35F1C36C8";
            this.panel35F1C36C8.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C8.TabIndex = 50;
            this.panel35F1C36C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C9
            // 
            this.panel35F1C36C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35F1C36C9.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C9.Location = new System.Drawing.Point(8, 117);
            this.panel35F1C36C9.Name = "panel35F1C36C9";
            this.panel35F1C36C9.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C9.TabIndex = 51;
            this.panel35F1C36C9.Text = "Ser 11";
            this.panel35F1C36C9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C10
            // 
            this.panel35F1C36C10.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C10.Location = new System.Drawing.Point(72, 117);
            this.panel35F1C36C10.Name = "panel35F1C36C10";
            this.panel35F1C36C10.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C10.TabIndex = 52;
            this.panel35F1C36C10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35F1C36C11
            // 
            this.panel35F1C36C11.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.panel35F1C36C11.Location = new System.Drawing.Point(136, 117);
            this.panel35F1C36C11.Name = "panel35F1C36C11";
            this.panel35F1C36C11.Size = new System.Drawing.Size(58, 28);
            this.panel35F1C36C11.TabIndex = 53;
            this.panel35F1C36C11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1F
            // 
            this.panel1F.Controls.Add(this.labelAlarm1C1);
            this.panel1F.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1F.Location = new System.Drawing.Point(0, 0);
            this.panel1F.Name = "panel1F";
            this.panel1F.Size = new System.Drawing.Size(202, 41);
            this.panel1F.TabIndex = 0;
            // 
            // labelAlarm1C1
            // 
            this.labelAlarm1C1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAlarm1C1.Font = new System.Drawing.Font("굴림체", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.labelAlarm1C1.Location = new System.Drawing.Point(0, 0);
            this.labelAlarm1C1.Name = "labelAlarm1C1";
            this.labelAlarm1C1.Size = new System.Drawing.Size(202, 41);
            this.labelAlarm1C1.TabIndex = 0;
            this.labelAlarm1C1.Text = "IsoLation";
            this.labelAlarm1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bgwDebug
            // 
            this.bgwDebug.WorkerReportsProgress = true;
            this.bgwDebug.WorkerSupportsCancellation = true;
            this.bgwDebug.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwDebug_DoWork);
            this.bgwDebug.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwDebug_ProgressChanged);
            this.bgwDebug.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwDebug_RunWorkerCompleted);
            // 
            // bgwMonitor
            // 
            this.bgwMonitor.WorkerReportsProgress = true;
            this.bgwMonitor.WorkerSupportsCancellation = true;
            this.bgwMonitor.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwMonitor_DoWork);
            this.bgwMonitor.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwMonitor_ProgressChanged);
            this.bgwMonitor.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwMonitor_RunWorkerCompleted);
            // 
            // Form2Monitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::BmsHostMonitorNew.Properties.Settings.Default.colorBase;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.panel17C);
            this.Controls.Add(this.panel16C);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel15C);
            this.Controls.Add(this.flowLayoutPanel1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", global::BmsHostMonitorNew.Properties.Settings.Default, "balMon", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Font = new System.Drawing.Font("굴림체", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form2Monitor";
            this.Text = "Form2Monitor";
            this.Load += new System.EventHandler(this.Form2Monitor_Load);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel36.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel34.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel31F.ResumeLayout(false);
            this.panel32F.ResumeLayout(false);
            this.panel33F.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.flowLayoutPanel1F.ResumeLayout(false);
            this.panel49.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel52.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.panel55.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel57.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            this.panel61.ResumeLayout(false);
            this.panel63.ResumeLayout(false);
            this.panel64.ResumeLayout(false);
            this.panel66.ResumeLayout(false);
            this.panel67.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel70.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.panel73.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.panel76.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel81.ResumeLayout(false);
            this.panel82.ResumeLayout(false);
            this.panel84.ResumeLayout(false);
            this.panel85.ResumeLayout(false);
            this.panel87.ResumeLayout(false);
            this.panel88.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel91.ResumeLayout(false);
            this.panel93.ResumeLayout(false);
            this.panel94.ResumeLayout(false);
            this.panel96.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel99.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel102.ResumeLayout(false);
            this.panel103.ResumeLayout(false);
            this.panel105.ResumeLayout(false);
            this.panel106.ResumeLayout(false);
            this.panel108.ResumeLayout(false);
            this.panel109.ResumeLayout(false);
            this.panel111.ResumeLayout(false);
            this.panel112.ResumeLayout(false);
            this.panel114.ResumeLayout(false);
            this.panel115.ResumeLayout(false);
            this.panel117.ResumeLayout(false);
            this.panel118.ResumeLayout(false);
            this.panel120.ResumeLayout(false);
            this.panel121.ResumeLayout(false);
            this.panel123.ResumeLayout(false);
            this.panel124.ResumeLayout(false);
            this.panel126.ResumeLayout(false);
            this.panel127.ResumeLayout(false);
            this.panel129.ResumeLayout(false);
            this.panel130.ResumeLayout(false);
            this.panel132.ResumeLayout(false);
            this.panel133.ResumeLayout(false);
            this.panel135.ResumeLayout(false);
            this.panel136.ResumeLayout(false);
            this.panel4F.ResumeLayout(false);
            this.panel15C.ResumeLayout(false);
            this.panel13C.ResumeLayout(false);
            this.flowLayoutPanel2C.ResumeLayout(false);
            this.panel37F2C.ResumeLayout(false);
            this.panel41F2C.ResumeLayout(false);
            this.flowLayoutPanel1F2C.ResumeLayout(false);
            this.panel38F2C.ResumeLayout(false);
            this.panel42F2C.ResumeLayout(false);
            this.panel39FC.ResumeLayout(false);
            this.panel16C.ResumeLayout(false);
            this.panel14C.ResumeLayout(false);
            this.flowLayoutPanel1F1C.ResumeLayout(false);
            this.panel38FC2.ResumeLayout(false);
            this.panel17C.ResumeLayout(false);
            this.panel15C1.ResumeLayout(false);
            this.flowLayoutPanel1F1C36C.ResumeLayout(false);
            this.panel1F.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelAmpere;
        private System.Windows.Forms.Label labelPower;
        private System.Windows.Forms.ProgressBar labelCwMax;
        private System.Windows.Forms.Label labelCwMinus;
        private System.Windows.Forms.ProgressBar labelCwMin;
        private System.Windows.Forms.Label labelCvMinus;
        private System.Windows.Forms.Label labelSysStatusT;
        private System.Windows.Forms.Label label4F;
        private System.Windows.Forms.Label label8K;
        private System.Windows.Forms.Label label10F;
        private System.Windows.Forms.Label label3F;
        private System.Windows.Forms.Label label2F;
        private System.Windows.Forms.Label labelSOH;
        private System.Windows.Forms.Label label7F;
        private System.Windows.Forms.Label labelSohF;
        private System.Windows.Forms.Label rangeA;
        private System.Windows.Forms.Label loadPowerTLeabelDcir;
        private System.Windows.Forms.Label rangeV;
        private System.Windows.Forms.Label labelRangeV;
        private System.Windows.Forms.Label label53F;
        private System.Windows.Forms.Panel panel31F;
        private System.Windows.Forms.Label label50F;
        private System.Windows.Forms.Panel panel32F;
        private System.Windows.Forms.Label labelRangeA;
        private System.Windows.Forms.Label label4RF;
        private System.Windows.Forms.Panel panel33F;
        private System.Windows.Forms.Label label41F;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1F;
        private System.Windows.Forms.Label label64F1;
        private System.Windows.Forms.Label label65F1;
        private System.Windows.Forms.Label label67F1;
        private System.Windows.Forms.Label label68F1;
        private System.Windows.Forms.Label label70F1;
        private System.Windows.Forms.Label label71F1;
        private System.Windows.Forms.Label label75F1;
        private System.Windows.Forms.Label label76F1;
        private System.Windows.Forms.Label label79F1;
        private System.Windows.Forms.Label label80F1;
        private System.Windows.Forms.Label label83F1;
        private System.Windows.Forms.Label label85F1;
        private System.Windows.Forms.Label label89F1;
        private System.Windows.Forms.Label label90F1;
        private System.Windows.Forms.Label label93F1;
        private System.Windows.Forms.Label label94F1;
        private System.Windows.Forms.Label label97F1;
        private System.Windows.Forms.Label label98F1;
        private System.Windows.Forms.Label label101F1;
        private System.Windows.Forms.Label label102F1;
        private System.Windows.Forms.Label label105F1;
        private System.Windows.Forms.Label label106F1;
        private System.Windows.Forms.Label label109F1;
        private System.Windows.Forms.Label label110F1;
        private System.Windows.Forms.Label label113F1;
        private System.Windows.Forms.Label label114F1;
        private System.Windows.Forms.Label label117F1;
        private System.Windows.Forms.Label label118F1;
        private System.Windows.Forms.Label label121F1;
        private System.Windows.Forms.Label label122F1;
        private System.Windows.Forms.Label label125F1;
        private System.Windows.Forms.Label label126F1;
        private System.Windows.Forms.Label label129F1;
        private System.Windows.Forms.Label label130F1;
        private System.Windows.Forms.Label label133F1;
        private System.Windows.Forms.Label label134F1;
        private System.Windows.Forms.Label label137F1;
        private System.Windows.Forms.Label label138F1;
        private System.Windows.Forms.Label label141F1;
        private System.Windows.Forms.Label label142F1;
        private System.Windows.Forms.Label label145F1;
        private System.Windows.Forms.Label label146F1;
        private System.Windows.Forms.Label label149F1;
        private System.Windows.Forms.Label label150F1;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.Label label153F1;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.Label label154F1;
        private System.Windows.Forms.Panel panel117;
        private System.Windows.Forms.Label label157F1;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.Label label158F1;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.Label label161F1;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.Label label162F1;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.Label label165F1;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.Label label166F1;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.Label label169F1;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.Label label170F1;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Label label173F1;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.Label label174F1;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.Label label177F1;
        private System.Windows.Forms.Panel panel133;
        private System.Windows.Forms.Label label178F1;
        private System.Windows.Forms.Panel panel135;
        private System.Windows.Forms.Label label181F1;
        private System.Windows.Forms.Panel panel136;
        private System.Windows.Forms.Label label182F1;
        private System.Windows.Forms.Panel panel4F;
        private System.Windows.Forms.Label labelTextFormat;
        private System.Windows.Forms.Panel panel15C;
        private System.Windows.Forms.Panel panel13C;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2C;
        private System.Windows.Forms.Panel panel37F2C;
        private System.Windows.Forms.Label labelTextFormat1F2C;
        private System.Windows.Forms.Panel panel41F2C;
        private System.Windows.Forms.Label labelF1F2C;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1F2C;
        private System.Windows.Forms.Panel panel38F2C;
        private System.Windows.Forms.Label label32F2C;
        private System.Windows.Forms.Panel panel42F2C;
        private System.Windows.Forms.Label labelF1F2C2;
        private System.Windows.Forms.Panel panel39FC;
        private System.Windows.Forms.Label labelAlarmC;
        private System.Windows.Forms.Panel panel16C;
        private System.Windows.Forms.Panel panel14C;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1F1C;
        private System.Windows.Forms.Label panel30F1C;
        private System.Windows.Forms.Label panel31F1C;
        private System.Windows.Forms.Label panel322F1C;
        private System.Windows.Forms.Label panel342F1C;
        private System.Windows.Forms.Label panel35F1C;
        private System.Windows.Forms.Label panel35F1C2;
        private System.Windows.Forms.Label panel35F1C3;
        private System.Windows.Forms.Label panel35F1C4;
        private System.Windows.Forms.Label panel35F1C5;
        private System.Windows.Forms.Label panel35F1C6;
        private System.Windows.Forms.Label panel35F1C7;
        private System.Windows.Forms.Label panel35F1C8;
        private System.Windows.Forms.Label panel35F1C9;
        private System.Windows.Forms.Label panel35F1CA;
        private System.Windows.Forms.Label panel35F1CB;
        private System.Windows.Forms.Panel panel38FC2;
        private System.Windows.Forms.Label labelAlarm1C;
        private System.Windows.Forms.Panel panel17C;
        private System.Windows.Forms.Panel panel15C1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1F1C36C;
        private System.Windows.Forms.Label panel30F1C36C;
        private System.Windows.Forms.Label panel31F1C36C;
        private System.Windows.Forms.Label panel322F1C36C;
        private System.Windows.Forms.Label panel342F1C36C;
        private System.Windows.Forms.Label panel35F1C36C;
        private System.Windows.Forms.Label panel35F1C36C2;
        private System.Windows.Forms.Label panel35F1C36C3;
        private System.Windows.Forms.Label panel35F1C36C4;
        private System.Windows.Forms.Label panel35F1C36C5;
        private System.Windows.Forms.Label panel35F1C36C6;
        private System.Windows.Forms.Label panel35F1C36C7;
        private System.Windows.Forms.Label panel35F1C36C8;
        private System.Windows.Forms.Label panel35F1C36C9;
        private System.Windows.Forms.Label panel35F1C36C10;
        private System.Windows.Forms.Label panel35F1C36C11;
        private System.Windows.Forms.Panel panel1F;
        private System.Windows.Forms.Label labelAlarm1C1;
    }
}
