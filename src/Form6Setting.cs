/*
 * Five text boxes are bound two ways to Properties.Settings.Default with OnPropertyChanged
 * updates, so each keystroke changes the setting in memory before any save. Save writes them to
 * disk and then sends a status text to whatever handler is attached to eventForm1tgrShowStatus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BmsHostMonitorNew
{
    /// <summary>
    /// The settings screen: the MQTT broker, port, id, password and topic that the play button
    /// reads. Each box is bound to the user settings, so an edit is taken at once; the save
    /// button writes them to the user's settings file, and the exit button saves them too.
    /// </summary>
    public class Form6Setting : Form
    {
        public delegate void form1EventHandler(string sMsg);

        /// 폼1에 보낼 이벤트 객체
        public Form6Setting.form1EventHandler eventForm1tgrShowStatus;
        /// <summary>
        /// This is the same object that the bindings in InitializeComponent use, so Save writes
        /// exactly what the boxes show.
        /// </summary>
        private Properties.Settings settings = Properties.Settings.Default;

        private IContainer components = null;
        private Panel panel1;
        private Label mqttIPLabel;
        private TextBox mqttIPTextBox;
        private Label mqttPortLabel;
        private TextBox mqttPortTextBox;
        private Label mqttIDLabel;
        private TextBox mqttIDTextBox;
        private Label mqttPasswdLabel;
        private TextBox mqttPasswdTextBox;
        private Label subTopicLabel;
        private TextBox subTopicTextBox;
        private Button saveButton;

        public Form6Setting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Save first raises SettingsSaving, which the Settings constructor handles by copying each
        /// user-scoped value onto itself. The null-conditional call skips the message when no
        /// handler is attached.
        /// </summary>
        private void Save(object sender, EventArgs e)
        {
            settings.Save();
            eventForm1tgrShowStatus?.Invoke("설정을 저장했습니다.");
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
            this.panel1 = new Panel();
            this.mqttIPLabel = new Label();
            this.mqttIPTextBox = new TextBox();
            this.mqttPortLabel = new Label();
            this.mqttPortTextBox = new TextBox();
            this.mqttIDLabel = new Label();
            this.mqttIDTextBox = new TextBox();
            this.mqttPasswdLabel = new Label();
            this.mqttPasswdTextBox = new TextBox();
            this.subTopicLabel = new Label();
            this.subTopicTextBox = new TextBox();
            this.saveButton = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.mqttIPLabel);
            this.panel1.Controls.Add(this.mqttIPTextBox);
            this.panel1.Controls.Add(this.mqttPortLabel);
            this.panel1.Controls.Add(this.mqttPortTextBox);
            this.panel1.Controls.Add(this.mqttIDLabel);
            this.panel1.Controls.Add(this.mqttIDTextBox);
            this.panel1.Controls.Add(this.mqttPasswdLabel);
            this.panel1.Controls.Add(this.mqttPasswdTextBox);
            this.panel1.Controls.Add(this.subTopicLabel);
            this.panel1.Controls.Add(this.subTopicTextBox);
            this.panel1.Controls.Add(this.saveButton);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1000, 660);
            this.panel1.TabIndex = 0;
            // 
            // mqttIPLabel
            // 
            this.mqttIPLabel.Location = new Point(40, 30);
            this.mqttIPLabel.Name = "mqttIPLabel";
            this.mqttIPLabel.Size = new Size(150, 29);
            this.mqttIPLabel.Text = "MQTT 서버";
            this.mqttIPLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // mqttIPTextBox
            // 
            this.mqttIPTextBox.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "mqttIP", true, DataSourceUpdateMode.OnPropertyChanged));
            this.mqttIPTextBox.Location = new Point(200, 30);
            this.mqttIPTextBox.Name = "mqttIPTextBox";
            this.mqttIPTextBox.Size = new Size(300, 29);
            this.mqttIPTextBox.TabIndex = 0;
            // 
            // mqttPortLabel
            // 
            this.mqttPortLabel.Location = new Point(40, 80);
            this.mqttPortLabel.Name = "mqttPortLabel";
            this.mqttPortLabel.Size = new Size(150, 29);
            this.mqttPortLabel.Text = "포트";
            this.mqttPortLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // mqttPortTextBox
            // 
            this.mqttPortTextBox.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "mqttPort", true, DataSourceUpdateMode.OnPropertyChanged));
            this.mqttPortTextBox.Location = new Point(200, 80);
            this.mqttPortTextBox.Name = "mqttPortTextBox";
            this.mqttPortTextBox.Size = new Size(300, 29);
            this.mqttPortTextBox.TabIndex = 1;
            // 
            // mqttIDLabel
            // 
            this.mqttIDLabel.Location = new Point(40, 130);
            this.mqttIDLabel.Name = "mqttIDLabel";
            this.mqttIDLabel.Size = new Size(150, 29);
            this.mqttIDLabel.Text = "아이디";
            this.mqttIDLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // mqttIDTextBox
            // 
            this.mqttIDTextBox.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "mqttID", true, DataSourceUpdateMode.OnPropertyChanged));
            this.mqttIDTextBox.Location = new Point(200, 130);
            this.mqttIDTextBox.Name = "mqttIDTextBox";
            this.mqttIDTextBox.Size = new Size(300, 29);
            this.mqttIDTextBox.TabIndex = 2;
            // 
            // mqttPasswdLabel
            // 
            this.mqttPasswdLabel.Location = new Point(40, 180);
            this.mqttPasswdLabel.Name = "mqttPasswdLabel";
            this.mqttPasswdLabel.Size = new Size(150, 29);
            this.mqttPasswdLabel.Text = "비밀번호";
            this.mqttPasswdLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // mqttPasswdTextBox
            // 
            this.mqttPasswdTextBox.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "mqttPasswd", true, DataSourceUpdateMode.OnPropertyChanged));
            this.mqttPasswdTextBox.Location = new Point(200, 180);
            this.mqttPasswdTextBox.Name = "mqttPasswdTextBox";
            this.mqttPasswdTextBox.Size = new Size(300, 29);
            this.mqttPasswdTextBox.TabIndex = 3;
            this.mqttPasswdTextBox.UseSystemPasswordChar = true;
            // 
            // subTopicLabel
            // 
            this.subTopicLabel.Location = new Point(40, 230);
            this.subTopicLabel.Name = "subTopicLabel";
            this.subTopicLabel.Size = new Size(150, 29);
            this.subTopicLabel.Text = "토픽";
            this.subTopicLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // subTopicTextBox
            // 
            this.subTopicTextBox.DataBindings.Add(new Binding("Text", Properties.Settings.Default, "subTopic", true, DataSourceUpdateMode.OnPropertyChanged));
            this.subTopicTextBox.Location = new Point(200, 230);
            this.subTopicTextBox.Name = "subTopicTextBox";
            this.subTopicTextBox.Size = new Size(300, 29);
            this.subTopicTextBox.TabIndex = 4;
            // 
            // saveButton
            // 
            this.saveButton.BackColor = Properties.Settings.Default.color2;
            this.saveButton.Location = new Point(400, 290);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new Size(100, 39);
            this.saveButton.TabIndex = 5;
            this.saveButton.Text = "저장";
            this.saveButton.UseVisualStyleBackColor = false;
            this.saveButton.Click += new EventHandler(this.Save);
            // 
            // Form6Setting
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Properties.Settings.Default.colorBase;
            this.ClientSize = new Size(1000, 660);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Malgun Gothic", 12F, FontStyle.Bold, GraphicsUnit.Point, 136);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Margin = new Padding(5);
            this.Name = "Form6Setting";
            this.Text = "Form6Setting";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
