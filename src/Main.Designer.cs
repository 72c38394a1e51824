namespace ArmDay
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Timer timer1S;
        public System.Windows.Forms.Timer timer1_Timer;
        public System.Windows.Forms.Timer timerLastSecond_Timer;
        private System.Windows.Forms.Timer timerApplication;
        private int millisecondsS;
        private int secondsS;
        private int minutesS;
        private int hoursS;
        private int hoursA;
        private int minA;
        private int secA;
        private int hoursAfterActionA;
        private int minAfterActionA;
        private int secAfterActionA;
        private int hours;
        private int minutes;
        private int seconds;
        private int hourNow;
        private int minNow;
        private int secNow;
        private System.Windows.Forms.DialogResult dr;

        public System.Windows.Forms.TabPage tabAl;
        public System.Windows.Forms.MenuStrip menuStrip4;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button nowPls20;
        private System.Windows.Forms.Button nowPls10;
        private System.Windows.Forms.Button nowPls5;
        private System.Windows.Forms.Button nowBtn;
        public System.Windows.Forms.Label lblAppName;
        public System.Windows.Forms.Label labelShutDownAM2;
        public System.Windows.Forms.Label labelShutDownAM1;
        public System.Windows.Forms.Label labelShutDown;
        public System.Windows.Forms.Label lblSHDTime;
        public System.Windows.Forms.TextBox txtSHDTimeAl;
        public System.Windows.Forms.TextBox txtProcessAl;
        public System.Windows.Forms.TextBox txtMessageAl;
        public System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Label hoursLabelA;
        public System.Windows.Forms.TextBox textBox1;
        public System.Windows.Forms.Label label3A;
        public System.Windows.Forms.Label secLabelA;
        public System.Windows.Forms.Label minLabelA;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBox2;
        public System.Windows.Forms.TextBox textBox3;
        public System.Windows.Forms.ComboBox cbTaskAl;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.CheckBox chkTaskAl;
        public System.Windows.Forms.CheckBox chkMessageAl;
        public System.Windows.Forms.CheckBox chkBeepAl;
        public System.Windows.Forms.Button setA;
        public System.Windows.Forms.Button secMinusA;
        public System.Windows.Forms.Button minPlusA;
        public System.Windows.Forms.Button minMinusA;
        public System.Windows.Forms.Button hoursMinusA;
        public System.Windows.Forms.Button hoursPlusA;
        public System.Windows.Forms.Button secPlusA;
        public System.Windows.Forms.TabPage tabDateTime;
        public System.Windows.Forms.MenuStrip menuStrip3;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        public System.Windows.Forms.MonthCalendar monthCalendar1D;
        public System.Windows.Forms.Label dateD;
        public System.Windows.Forms.Label CurrentDateLabelD;
        public System.Windows.Forms.Label timeD;
        public System.Windows.Forms.Label CurrentTimeLabelD;
        public System.Windows.Forms.TabPage tabTimer;
        public System.Windows.Forms.Button TimerHoursPlus;
        public System.Windows.Forms.Panel panel4;
        public System.Windows.Forms.Label TimerHourslbl;
        public System.Windows.Forms.TextBox textBox4;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label TimerSeclbl;
        public System.Windows.Forms.Label TimerMinlbl;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox textBox5;
        public System.Windows.Forms.TextBox textBox6;
        public System.Windows.Forms.Label labelAfterSecsAMT2;
        public System.Windows.Forms.Label labelAfterSecsAMT1;
        public System.Windows.Forms.Label labelSecsT;
        public System.Windows.Forms.Label labelAfterT;
        public System.Windows.Forms.TextBox txtSecsT;
        public System.Windows.Forms.TextBox procNameTimer;
        public System.Windows.Forms.TextBox txtMessageTimer;
        public System.Windows.Forms.Label lblAppNameT;
        public System.Windows.Forms.ComboBox cbTaskTimer;
        public System.Windows.Forms.CheckBox chkTaskTimer;
        public System.Windows.Forms.CheckBox chkMessageTimer;
        public System.Windows.Forms.CheckBox chkBeepTimer;
        public System.Windows.Forms.MenuStrip menuStrip2;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        public System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Button TimerResetButton;
        public System.Windows.Forms.Button TimerStartButton;
        public System.Windows.Forms.Button TimerSecondMinus;
        public System.Windows.Forms.Button TimerSecondPlus;
        public System.Windows.Forms.Button TimerMinutesMinus;
        public System.Windows.Forms.Button TimerHoursMinus;
        public System.Windows.Forms.Button TimerMinutesPlus;
        public System.Windows.Forms.TabPage tabStopw;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblStopwatch;
        public System.Windows.Forms.Button resetButtonS;
        public System.Windows.Forms.Button startButtonS;
        public System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem1;
        public System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        public System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button resetBtnA;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ListBox lapBoxS;
        private System.Windows.Forms.Button lapButtonS;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.timer1S = new System.Windows.Forms.Timer(this.components);
            this.timer1_Timer = new System.Windows.Forms.Timer(this.components);
            this.timerLastSecond_Timer = new System.Windows.Forms.Timer(this.components);
            this.timerApplication = new System.Windows.Forms.Timer(this.components);
            this.tabAl = new System.Windows.Forms.TabPage();
            this.resetBtnA = new System.Windows.Forms.Button();
            this.menuStrip4 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.nowPls20 = new System.Windows.Forms.Button();
            this.nowPls10 = new System.Windows.Forms.Button();
            this.nowBtn = new System.Windows.Forms.Button();
            this.nowPls5 = new System.Windows.Forms.Button();
            this.lblAppName = new System.Windows.Forms.Label();
            this.labelShutDownAM2 = new System.Windows.Forms.Label();
            this.labelShutDownAM1 = new System.Windows.Forms.Label();
            this.labelShutDown = new System.Windows.Forms.Label();
            this.lblSHDTime = new System.Windows.Forms.Label();
            this.txtSHDTimeAl = new System.Windows.Forms.TextBox();
            this.txtProcessAl = new System.Windows.Forms.TextBox();
            this.txtMessageAl = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.hoursLabelA = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label3A = new System.Windows.Forms.Label();
            this.secLabelA = new System.Windows.Forms.Label();
            this.minLabelA = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.cbTaskAl = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkTaskAl = new System.Windows.Forms.CheckBox();
            this.chkMessageAl = new System.Windows.Forms.CheckBox();
            this.chkBeepAl = new System.Windows.Forms.CheckBox();
            this.setA = new System.Windows.Forms.Button();
            this.secMinusA = new System.Windows.Forms.Button();
            this.minPlusA = new System.Windows.Forms.Button();
            this.minMinusA = new System.Windows.Forms.Button();
            this.hoursMinusA = new System.Windows.Forms.Button();
            this.hoursPlusA = new System.Windows.Forms.Button();
            this.secPlusA = new System.Windows.Forms.Button();
            this.tabDateTime = new System.Windows.Forms.TabPage();
            this.menuStrip3 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.monthCalendar1D = new System.Windows.Forms.MonthCalendar();
            this.dateD = new System.Windows.Forms.Label();
            this.CurrentDateLabelD = new System.Windows.Forms.Label();
            this.timeD = new System.Windows.Forms.Label();
            this.CurrentTimeLabelD = new System.Windows.Forms.Label();
            this.tabTimer = new System.Windows.Forms.TabPage();
            this.TimerHoursPlus = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.TimerHourslbl = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.TimerSeclbl = new System.Windows.Forms.Label();
            this.TimerMinlbl = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.labelAfterSecsAMT2 = new System.Windows.Forms.Label();
            this.labelAfterSecsAMT1 = new System.Windows.Forms.Label();
            this.labelSecsT = new System.Windows.Forms.Label();
            this.labelAfterT = new System.Windows.Forms.Label();
            this.txtSecsT = new System.Windows.Forms.TextBox();
            this.procNameTimer = new System.Windows.Forms.TextBox();
            this.txtMessageTimer = new System.Windows.Forms.TextBox();
            this.lblAppNameT = new System.Windows.Forms.Label();
            this.cbTaskTimer = new System.Windows.Forms.ComboBox();
            this.chkTaskTimer = new System.Windows.Forms.CheckBox();
            this.chkMessageTimer = new System.Windows.Forms.CheckBox();
            this.chkBeepTimer = new System.Windows.Forms.CheckBox();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.label6 = new System.Windows.Forms.Label();
            this.TimerResetButton = new System.Windows.Forms.Button();
            this.TimerStartButton = new System.Windows.Forms.Button();
            this.TimerSecondMinus = new System.Windows.Forms.Button();
            this.TimerSecondPlus = new System.Windows.Forms.Button();
            this.TimerMinutesMinus = new System.Windows.Forms.Button();
            this.TimerHoursMinus = new System.Windows.Forms.Button();
            this.TimerMinutesPlus = new System.Windows.Forms.Button();
            this.tabStopw = new System.Windows.Forms.TabPage();
            this.lapBoxS = new System.Windows.Forms.ListBox();
            this.lapButtonS = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblStopwatch = new System.Windows.Forms.Label();
            this.resetButtonS = new System.Windows.Forms.Button();
            this.startButtonS = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.tabAl.SuspendLayout();
            this.menuStrip4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabDateTime.SuspendLayout();
            this.menuStrip3.SuspendLayout();
            this.tabTimer.SuspendLayout();
            this.panel4.SuspendLayout();
            this.menuStrip2.SuspendLayout();
            this.tabStopw.SuspendLayout();
            this.panel1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1S
            // 
            this.timer1S.Interval = 1;
            this.timer1S.Tick += new System.EventHandler(this.timer1S_Tick);
            // 
            // timer1_Timer
            // 
            this.timer1_Timer.Tick += new System.EventHandler(this.Timer1_Timer_Tick);
            // 
            // timerApplication
            // 
            this.timerApplication.Enabled = true;
            this.timerApplication.Tick += new System.EventHandler(this.timerApplication_Tick);
            // 
            // tabAl
            // 
            this.tabAl.BackColor = System.Drawing.Color.Teal;
            this.tabAl.Controls.Add(this.resetBtnA);
            this.tabAl.Controls.Add(this.menuStrip4);
            this.tabAl.Controls.Add(this.groupBox1);
            this.tabAl.Controls.Add(this.lblAppName);
            this.tabAl.Controls.Add(this.labelShutDownAM2);
            this.tabAl.Controls.Add(this.labelShutDownAM1);
            this.tabAl.Controls.Add(this.labelShutDown);
            this.tabAl.Controls.Add(this.lblSHDTime);
            this.tabAl.Controls.Add(this.txtSHDTimeAl);
            this.tabAl.Controls.Add(this.txtProcessAl);
            this.tabAl.Controls.Add(this.txtMessageAl);
            this.tabAl.Controls.Add(this.panel2);
            this.tabAl.Controls.Add(this.cbTaskAl);
            this.tabAl.Controls.Add(this.label3);
            this.tabAl.Controls.Add(this.chkTaskAl);
            this.tabAl.Controls.Add(this.chkMessageAl);
            this.tabAl.Controls.Add(this.chkBeepAl);
            this.tabAl.Controls.Add(this.setA);
            this.tabAl.Controls.Add(this.secMinusA);
            this.tabAl.Controls.Add(this.minPlusA);
            this.tabAl.Controls.Add(this.minMinusA);
            this.tabAl.Controls.Add(this.hoursMinusA);
            this.tabAl.Controls.Add(this.hoursPlusA);
            this.tabAl.Controls.Add(this.secPlusA);
            this.tabAl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabAl.Location = new System.Drawing.Point(4, 56);
            this.tabAl.Name = "tabAl";
            this.tabAl.Padding = new System.Windows.Forms.Padding(3);
            this.tabAl.Size = new System.Drawing.Size(846, 294);
            this.tabAl.TabIndex = 3;
            this.tabAl.Text = "Alarm";
            this.tabAl.Click += new System.EventHandler(this.TabAl_Click);
            // 
            // resetBtnA
            // 
            this.resetBtnA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.resetBtnA.Location = new System.Drawing.Point(283, 208);
            this.resetBtnA.Name = "resetBtnA";
            this.resetBtnA.Size = new System.Drawing.Size(84, 23);
            this.resetBtnA.TabIndex = 71;
            this.resetBtnA.Text = "Reset";
            this.resetBtnA.UseVisualStyleBackColor = true;
            this.resetBtnA.Click += new System.EventHandler(this.resetBtnA_Click);
            // 
            // menuStrip4
            // 
            this.menuStrip4.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem7,
            this.toolStripMenuItem9});
            this.menuStrip4.Location = new System.Drawing.Point(3, 3);
            this.menuStrip4.Name = "menuStrip4";
            this.menuStrip4.Size = new System.Drawing.Size(840, 24);
            this.menuStrip4.TabIndex = 36;
            this.menuStrip4.Text = "menuStrip4";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem8});
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(46, 20);
            this.toolStripMenuItem7.Text = "Main";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(116, 22);
            this.toolStripMenuItem8.Text = "Settings";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(52, 20);
            this.toolStripMenuItem9.Text = "About";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.nowPls20);
            this.groupBox1.Controls.Add(this.nowPls10);
            this.groupBox1.Controls.Add(this.nowBtn);
            this.groupBox1.Controls.Add(this.nowPls5);
            this.groupBox1.Location = new System.Drawing.Point(398, 28);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(447, 47);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Developer Options(HIDDEN)";
            this.groupBox1.Visible = false;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(368, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(73, 17);
            this.checkBox1.TabIndex = 3;
            this.checkBox1.Text = "Auto Start";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // nowPls20
            // 
            this.nowPls20.Location = new System.Drawing.Point(267, 15);
            this.nowPls20.Name = "nowPls20";
            this.nowPls20.Size = new System.Drawing.Size(95, 25);
            this.nowPls20.TabIndex = 2;
            this.nowPls20.Text = "Now +20sec";
            this.nowPls20.UseVisualStyleBackColor = true;
            this.nowPls20.Click += new System.EventHandler(this.nowPls20_Click);
            // 
            // nowPls10
            // 
            this.nowPls10.Location = new System.Drawing.Point(175, 15);
            this.nowPls10.Name = "nowPls10";
            this.nowPls10.Size = new System.Drawing.Size(86, 25);
            this.nowPls10.TabIndex = 1;
            this.nowPls10.Text = "Now +10sec";
            this.nowPls10.UseVisualStyleBackColor = true;
            this.nowPls10.Click += new System.EventHandler(this.nowPls10_Click);
            // 
            // nowBtn
            // 
            this.nowBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nowBtn.Location = new System.Drawing.Point(6, 15);
            this.nowBtn.Name = "nowBtn";
            this.nowBtn.Size = new System.Drawing.Size(79, 24);
            this.nowBtn.TabIndex = 69;
            this.nowBtn.Text = "Now";
            this.nowBtn.UseVisualStyleBackColor = true;
            this.nowBtn.Click += new System.EventHandler(this.button1_Click);
            // 
            // nowPls5
            // 
            this.nowPls5.Location = new System.Drawing.Point(90, 15);
            this.nowPls5.Name = "nowPls5";
            this.nowPls5.Size = new System.Drawing.Size(79, 25);
            this.nowPls5.TabIndex = 0;
            this.nowPls5.Text = "Now +5sec";
            this.nowPls5.UseVisualStyleBackColor = true;
            this.nowPls5.Click += new System.EventHandler(this.nowPls5_Click);
            // 
            // lblAppName
            // 
            this.lblAppName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAppName.AutoSize = true;
            this.lblAppName.Location = new System.Drawing.Point(478, 165);
            this.lblAppName.Name = "lblAppName";
            this.lblAppName.Size = new System.Drawing.Size(0, 13);
            this.lblAppName.TabIndex = 68;
            // 
            // labelShutDownAM2
            // 
            this.labelShutDownAM2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelShutDownAM2.AutoSize = true;
            this.labelShutDownAM2.Location = new System.Drawing.Point(712, 138);
            this.labelShutDownAM2.Name = "labelShutDownAM2";
            this.labelShutDownAM2.Size = new System.Drawing.Size(37, 13);
            this.labelShutDownAM2.TabIndex = 38;
            this.labelShutDownAM2.Text = "հետո:";
            this.labelShutDownAM2.Visible = false;
            // 
            // labelShutDownAM1
            // 
            this.labelShutDownAM1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelShutDownAM1.AutoSize = true;
            this.labelShutDownAM1.Location = new System.Drawing.Point(712, 113);
            this.labelShutDownAM1.Name = "labelShutDownAM1";
            this.labelShutDownAM1.Size = new System.Drawing.Size(119, 13);
            this.labelShutDownAM1.TabIndex = 37;
            this.labelShutDownAM1.Text = "Նշված վարկյաններից";
            this.labelShutDownAM1.Visible = false;
            // 
            // labelShutDown
            // 
            this.labelShutDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelShutDown.AutoSize = true;
            this.labelShutDown.Location = new System.Drawing.Point(799, 138);
            this.labelShutDown.Name = "labelShutDown";
            this.labelShutDown.Size = new System.Drawing.Size(29, 13);
            this.labelShutDown.TabIndex = 35;
            this.labelShutDown.Text = "secs";
            this.labelShutDown.Visible = false;
            // 
            // lblSHDTime
            // 
            this.lblSHDTime.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSHDTime.AutoSize = true;
            this.lblSHDTime.Location = new System.Drawing.Point(717, 138);
            this.lblSHDTime.Name = "lblSHDTime";
            this.lblSHDTime.Size = new System.Drawing.Size(32, 13);
            this.lblSHDTime.TabIndex = 34;
            this.lblSHDTime.Text = "After:";
            this.lblSHDTime.Visible = false;
            // 
            // txtSHDTimeAl
            // 
            this.txtSHDTimeAl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtSHDTimeAl.Location = new System.Drawing.Point(750, 136);
            this.txtSHDTimeAl.Name = "txtSHDTimeAl";
            this.txtSHDTimeAl.Size = new System.Drawing.Size(46, 20);
            this.txtSHDTimeAl.TabIndex = 33;
            this.txtSHDTimeAl.Visible = false;
            // 
            // txtProcessAl
            // 
            this.txtProcessAl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtProcessAl.Location = new System.Drawing.Point(555, 162);
            this.txtProcessAl.Name = "txtProcessAl";
            this.txtProcessAl.Size = new System.Drawing.Size(156, 20);
            this.txtProcessAl.TabIndex = 28;
            this.txtProcessAl.Visible = false;
            // 
            // txtMessageAl
            // 
            this.txtMessageAl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtMessageAl.Location = new System.Drawing.Point(481, 110);
            this.txtMessageAl.Name = "txtMessageAl";
            this.txtMessageAl.Size = new System.Drawing.Size(230, 20);
            this.txtMessageAl.TabIndex = 26;
            this.txtMessageAl.TextChanged += new System.EventHandler(this.txtMessageAl_TextChanged);
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel2.BackColor = System.Drawing.Color.Turquoise;
            this.panel2.Controls.Add(this.hoursLabelA);
            this.panel2.Controls.Add(this.textBox1);
            this.panel2.Controls.Add(this.label3A);
            this.panel2.Controls.Add(this.secLabelA);
            this.panel2.Controls.Add(this.minLabelA);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.textBox2);
            this.panel2.Controls.Add(this.textBox3);
            this.panel2.Location = new System.Drawing.Point(11, 83);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(356, 77);
            this.panel2.TabIndex = 32;
            // 
            // hoursLabelA
            // 
            this.hoursLabelA.AutoSize = true;
            this.hoursLabelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hoursLabelA.ForeColor = System.Drawing.Color.White;
            this.hoursLabelA.Location = new System.Drawing.Point(-1, 4);
            this.hoursLabelA.Name = "hoursLabelA";
            this.hoursLabelA.Size = new System.Drawing.Size(104, 73);
            this.hoursLabelA.TabIndex = 1;
            this.hoursLabelA.Text = "00";
            this.hoursLabelA.DoubleClick += new System.EventHandler(this.HoursLabelA_DoubleClick);
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Turquoise;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F);
            this.textBox1.ForeColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(16, 1);
            this.textBox1.MaxLength = 2;
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBox1.Size = new System.Drawing.Size(75, 80);
            this.textBox1.TabIndex = 23;
            this.textBox1.Visible = false;
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            this.textBox1.Leave += new System.EventHandler(this.textBox1_Leave);
            // 
            // label3A
            // 
            this.label3A.AutoSize = true;
            this.label3A.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3A.ForeColor = System.Drawing.Color.White;
            this.label3A.Location = new System.Drawing.Point(207, 10);
            this.label3A.Name = "label3A";
            this.label3A.Size = new System.Drawing.Size(37, 55);
            this.label3A.TabIndex = 2;
            this.label3A.Text = ":";
            // 
            // secLabelA
            // 
            this.secLabelA.AutoSize = true;
            this.secLabelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secLabelA.ForeColor = System.Drawing.Color.White;
            this.secLabelA.Location = new System.Drawing.Point(240, 4);
            this.secLabelA.Name = "secLabelA";
            this.secLabelA.Size = new System.Drawing.Size(104, 73);
            this.secLabelA.TabIndex = 3;
            this.secLabelA.Text = "00";
            this.secLabelA.DoubleClick += new System.EventHandler(this.secLabelA_DoubleClick);
            // 
            // minLabelA
            // 
            this.minLabelA.AutoSize = true;
            this.minLabelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minLabelA.ForeColor = System.Drawing.Color.White;
            this.minLabelA.Location = new System.Drawing.Point(113, 4);
            this.minLabelA.Name = "minLabelA";
            this.minLabelA.Size = new System.Drawing.Size(104, 73);
            this.minLabelA.TabIndex = 4;
            this.minLabelA.Text = "00";
            this.minLabelA.DoubleClick += new System.EventHandler(this.minLabelA_DoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(91, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 55);
            this.label1.TabIndex = 5;
            this.label1.Text = ":";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.Turquoise;
            this.textBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F);
            this.textBox2.ForeColor = System.Drawing.Color.White;
            this.textBox2.Location = new System.Drawing.Point(126, 1);
            this.textBox2.MaxLength = 2;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(75, 80);
            this.textBox2.TabIndex = 24;
            this.textBox2.Visible = false;
            this.textBox2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox2_KeyDown);
            this.textBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox2_KeyPress);
            this.textBox2.Leave += new System.EventHandler(this.textBox2_Leave);
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.Turquoise;
            this.textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F);
            this.textBox3.ForeColor = System.Drawing.Color.White;
            this.textBox3.Location = new System.Drawing.Point(251, 1);
            this.textBox3.MaxLength = 2;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(75, 80);
            this.textBox3.TabIndex = 25;
            this.textBox3.Visible = false;
            this.textBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox3_KeyDown);
            this.textBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox3_KeyPress);
            this.textBox3.Leave += new System.EventHandler(this.textBox3_Leave);
            // 
            // cbTaskAl
            // 
            this.cbTaskAl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbTaskAl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTaskAl.FormattingEnabled = true;
            this.cbTaskAl.Items.AddRange(new object[] {
            "Open application",
            "Kill application",
            "Shut down PC",
            "Restart PC"});
            this.cbTaskAl.Location = new System.Drawing.Point(481, 135);
            this.cbTaskAl.Name = "cbTaskAl";
            this.cbTaskAl.Size = new System.Drawing.Size(230, 21);
            this.cbTaskAl.TabIndex = 27;
            this.cbTaskAl.TextChanged += new System.EventHandler(this.cbTaskAl_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(960, 351);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 18;
            // 
            // chkTaskAl
            // 
            this.chkTaskAl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkTaskAl.AutoSize = true;
            this.chkTaskAl.Location = new System.Drawing.Point(375, 136);
            this.chkTaskAl.Name = "chkTaskAl";
            this.chkTaskAl.Size = new System.Drawing.Size(50, 17);
            this.chkTaskAl.TabIndex = 16;
            this.chkTaskAl.Text = "Task";
            this.chkTaskAl.UseVisualStyleBackColor = true;
            // 
            // chkMessageAl
            // 
            this.chkMessageAl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkMessageAl.AutoSize = true;
            this.chkMessageAl.Location = new System.Drawing.Point(375, 112);
            this.chkMessageAl.Name = "chkMessageAl";
            this.chkMessageAl.Size = new System.Drawing.Size(69, 17);
            this.chkMessageAl.TabIndex = 15;
            this.chkMessageAl.Text = "Message";
            this.chkMessageAl.UseVisualStyleBackColor = true;
            // 
            // chkBeepAl
            // 
            this.chkBeepAl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkBeepAl.AutoSize = true;
            this.chkBeepAl.Location = new System.Drawing.Point(375, 89);
            this.chkBeepAl.Name = "chkBeepAl";
            this.chkBeepAl.Size = new System.Drawing.Size(51, 17);
            this.chkBeepAl.TabIndex = 14;
            this.chkBeepAl.Text = "Beep";
            this.chkBeepAl.UseVisualStyleBackColor = true;
            // 
            // setA
            // 
            this.setA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.setA.Location = new System.Drawing.Point(11, 208);
            this.setA.Name = "setA";
            this.setA.Size = new System.Drawing.Size(268, 23);
            this.setA.TabIndex = 12;
            this.setA.Text = "Set";
            this.setA.UseVisualStyleBackColor = true;
            this.setA.Click += new System.EventHandler(this.setA_Click);
            // 
            // secMinusA
            // 
            this.secMinusA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.secMinusA.BackColor = System.Drawing.Color.Turquoise;
            this.secMinusA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.secMinusA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secMinusA.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secMinusA.ForeColor = System.Drawing.Color.White;
            this.secMinusA.Location = new System.Drawing.Point(284, 169);
            this.secMinusA.Name = "secMinusA";
            this.secMinusA.Size = new System.Drawing.Size(33, 33);
            this.secMinusA.TabIndex = 44;
            this.secMinusA.Text = "-";
            this.secMinusA.UseVisualStyleBackColor = false;
            this.secMinusA.Click += new System.EventHandler(this.secMinusA_Click);
            // 
            // minPlusA
            // 
            this.minPlusA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.minPlusA.BackColor = System.Drawing.Color.Turquoise;
            this.minPlusA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.minPlusA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.minPlusA.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minPlusA.ForeColor = System.Drawing.Color.White;
            this.minPlusA.Location = new System.Drawing.Point(157, 40);
            this.minPlusA.Name = "minPlusA";
            this.minPlusA.Size = new System.Drawing.Size(33, 33);
            this.minPlusA.TabIndex = 43;
            this.minPlusA.Text = "+";
            this.minPlusA.UseVisualStyleBackColor = false;
            this.minPlusA.Click += new System.EventHandler(this.minPlusA_Click);
            // 
            // minMinusA
            // 
            this.minMinusA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.minMinusA.BackColor = System.Drawing.Color.Turquoise;
            this.minMinusA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.minMinusA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.minMinusA.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minMinusA.ForeColor = System.Drawing.Color.White;
            this.minMinusA.Location = new System.Drawing.Point(157, 169);
            this.minMinusA.Name = "minMinusA";
            this.minMinusA.Size = new System.Drawing.Size(33, 33);
            this.minMinusA.TabIndex = 42;
            this.minMinusA.Text = "-";
            this.minMinusA.UseVisualStyleBackColor = false;
            this.minMinusA.Click += new System.EventHandler(this.minMinusA_Click);
            // 
            // hoursMinusA
            // 
            this.hoursMinusA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hoursMinusA.BackColor = System.Drawing.Color.Turquoise;
            this.hoursMinusA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.hoursMinusA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.hoursMinusA.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hoursMinusA.ForeColor = System.Drawing.Color.White;
            this.hoursMinusA.Location = new System.Drawing.Point(44, 169);
            this.hoursMinusA.Name = "hoursMinusA";
            this.hoursMinusA.Size = new System.Drawing.Size(33, 33);
            this.hoursMinusA.TabIndex = 41;
            this.hoursMinusA.Text = "-";
            this.hoursMinusA.UseVisualStyleBackColor = false;
            this.hoursMinusA.Click += new System.EventHandler(this.hoursMinusA_Click);
            // 
            // hoursPlusA
            // 
            this.hoursPlusA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.hoursPlusA.BackColor = System.Drawing.Color.Turquoise;
            this.hoursPlusA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.hoursPlusA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.hoursPlusA.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hoursPlusA.ForeColor = System.Drawing.Color.White;
            this.hoursPlusA.Location = new System.Drawing.Point(44, 40);
            this.hoursPlusA.Name = "hoursPlusA";
            this.hoursPlusA.Size = new System.Drawing.Size(33, 33);
            this.hoursPlusA.TabIndex = 40;
            this.hoursPlusA.Text = "+";
            this.hoursPlusA.UseVisualStyleBackColor = false;
            this.hoursPlusA.Click += new System.EventHandler(this.hoursPlusA_Click);
            // 
            // secPlusA
            // 
            this.secPlusA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.secPlusA.BackColor = System.Drawing.Color.Turquoise;
            this.secPlusA.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.secPlusA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.secPlusA.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secPlusA.ForeColor = System.Drawing.Color.White;
            this.secPlusA.Location = new System.Drawing.Point(284, 40);
            this.secPlusA.Name = "secPlusA";
            this.secPlusA.Size = new System.Drawing.Size(33, 33);
            this.secPlusA.TabIndex = 39;
            this.secPlusA.Text = "+";
            this.secPlusA.UseVisualStyleBackColor = false;
            this.secPlusA.Click += new System.EventHandler(this.secPlusA_Click);
            // 
            // tabDateTime
            // 
            this.tabDateTime.BackColor = System.Drawing.Color.Teal;
            this.tabDateTime.Controls.Add(this.menuStrip3);
            this.tabDateTime.Controls.Add(this.monthCalendar1D);
            this.tabDateTime.Controls.Add(this.dateD);
            this.tabDateTime.Controls.Add(this.CurrentDateLabelD);
            this.tabDateTime.Controls.Add(this.timeD);
            this.tabDateTime.Controls.Add(this.CurrentTimeLabelD);
            this.tabDateTime.Location = new System.Drawing.Point(4, 56);
            this.tabDateTime.Name = "tabDateTime";
            this.tabDateTime.Padding = new System.Windows.Forms.Padding(3);
            this.tabDateTime.Size = new System.Drawing.Size(846, 294);
            this.tabDateTime.TabIndex = 2;
            this.tabDateTime.Text = "Date And Time";
            // 
            // menuStrip3
            // 
            this.menuStrip3.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4,
            this.toolStripMenuItem6});
            this.menuStrip3.Location = new System.Drawing.Point(3, 3);
            this.menuStrip3.Name = "menuStrip3";
            this.menuStrip3.Size = new System.Drawing.Size(840, 24);
            this.menuStrip3.TabIndex = 11;
            this.menuStrip3.Text = "menuStrip3";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem5});
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(46, 20);
            this.toolStripMenuItem4.Text = "Main";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(116, 22);
            this.toolStripMenuItem5.Text = "Settings";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(52, 20);
            this.toolStripMenuItem6.Text = "About";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // monthCalendar1D
            // 
            this.monthCalendar1D.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.monthCalendar1D.Location = new System.Drawing.Point(117, 54);
            this.monthCalendar1D.Name = "monthCalendar1D";
            this.monthCalendar1D.TabIndex = 6;
            // 
            // dateD
            // 
            this.dateD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateD.AutoSize = true;
            this.dateD.Font = new System.Drawing.Font("Arial", 24F);
            this.dateD.ForeColor = System.Drawing.Color.White;
            this.dateD.Location = new System.Drawing.Point(361, 92);
            this.dateD.Name = "dateD";
            this.dateD.Size = new System.Drawing.Size(51, 36);
            this.dateD.TabIndex = 7;
            this.dateD.Text = "00";
            // 
            // CurrentDateLabelD
            // 
            this.CurrentDateLabelD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CurrentDateLabelD.AutoSize = true;
            this.CurrentDateLabelD.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CurrentDateLabelD.ForeColor = System.Drawing.Color.White;
            this.CurrentDateLabelD.Location = new System.Drawing.Point(361, 54);
            this.CurrentDateLabelD.Name = "CurrentDateLabelD";
            this.CurrentDateLabelD.Size = new System.Drawing.Size(209, 37);
            this.CurrentDateLabelD.TabIndex = 8;
            this.CurrentDateLabelD.Text = "Current Date:";
            // 
            // timeD
            // 
            this.timeD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.timeD.AutoSize = true;
            this.timeD.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.timeD.ForeColor = System.Drawing.Color.White;
            this.timeD.Location = new System.Drawing.Point(361, 166);
            this.timeD.Name = "timeD";
            this.timeD.Size = new System.Drawing.Size(53, 37);
            this.timeD.TabIndex = 10;
            this.timeD.Text = "00";
            // 
            // CurrentTimeLabelD
            // 
            this.CurrentTimeLabelD.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.CurrentTimeLabelD.AutoSize = true;
            this.CurrentTimeLabelD.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CurrentTimeLabelD.ForeColor = System.Drawing.Color.White;
            this.CurrentTimeLabelD.Location = new System.Drawing.Point(361, 129);
            this.CurrentTimeLabelD.Name = "CurrentTimeLabelD";
            this.CurrentTimeLabelD.Size = new System.Drawing.Size(213, 37);
            this.CurrentTimeLabelD.TabIndex = 9;
            this.CurrentTimeLabelD.Text = "Current Time:";
            // 
            // tabTimer
            // 
            this.tabTimer.BackColor = System.Drawing.Color.Teal;
            this.tabTimer.Controls.Add(this.TimerHoursPlus);
            this.tabTimer.Controls.Add(this.panel4);
            this.tabTimer.Controls.Add(this.labelAfterSecsAMT2);
            this.tabTimer.Controls.Add(this.labelAfterSecsAMT1);
            this.tabTimer.Controls.Add(this.labelSecsT);
            this.tabTimer.Controls.Add(this.labelAfterT);
            this.tabTimer.Controls.Add(this.txtSecsT);
            this.tabTimer.Controls.Add(this.procNameTimer);
            this.tabTimer.Controls.Add(this.txtMessageTimer);
            this.tabTimer.Controls.Add(this.lblAppNameT);
            this.tabTimer.Controls.Add(this.cbTaskTimer);
            this.tabTimer.Controls.Add(this.chkTaskTimer);
            this.tabTimer.Controls.Add(this.chkMessageTimer);
            this.tabTimer.Controls.Add(this.chkBeepTimer);
            this.tabTimer.Controls.Add(this.menuStrip2);
            this.tabTimer.Controls.Add(this.label6);
            this.tabTimer.Controls.Add(this.TimerResetButton);
            this.tabTimer.Controls.Add(this.TimerStartButton);
            this.tabTimer.Controls.Add(this.TimerSecondMinus);
            this.tabTimer.Controls.Add(this.TimerSecondPlus);
            this.tabTimer.Controls.Add(this.TimerMinutesMinus);
            this.tabTimer.Controls.Add(this.TimerHoursMinus);
            this.tabTimer.Controls.Add(this.TimerMinutesPlus);
            this.tabTimer.Location = new System.Drawing.Point(4, 56);
            this.tabTimer.Name = "tabTimer";
            this.tabTimer.Padding = new System.Windows.Forms.Padding(3);
            this.tabTimer.Size = new System.Drawing.Size(846, 294);
            this.tabTimer.TabIndex = 1;
            this.tabTimer.Text = "Timer";
            this.tabTimer.Click += new System.EventHandler(this.TabTimer_Click);
            // 
            // TimerHoursPlus
            // 
            this.TimerHoursPlus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TimerHoursPlus.BackColor = System.Drawing.Color.MediumTurquoise;
            this.TimerHoursPlus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.TimerHoursPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TimerHoursPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimerHoursPlus.ForeColor = System.Drawing.Color.White;
            this.TimerHoursPlus.Location = new System.Drawing.Point(44, 41);
            this.TimerHoursPlus.Name = "TimerHoursPlus";
            this.TimerHoursPlus.Size = new System.Drawing.Size(33, 33);
            this.TimerHoursPlus.TabIndex = 65;
            this.TimerHoursPlus.Text = "+";
            this.TimerHoursPlus.UseVisualStyleBackColor = false;
            this.TimerHoursPlus.Click += new System.EventHandler(this.TimerHoursPlus_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel4.BackColor = System.Drawing.Color.Turquoise;
            this.panel4.Controls.Add(this.TimerHourslbl);
            this.panel4.Controls.Add(this.textBox4);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.TimerSeclbl);
            this.panel4.Controls.Add(this.TimerMinlbl);
            this.panel4.Controls.Add(this.label18);
            this.panel4.Controls.Add(this.textBox5);
            this.panel4.Controls.Add(this.textBox6);
            this.panel4.Location = new System.Drawing.Point(14, 84);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(356, 77);
            this.panel4.TabIndex = 58;
            // 
            // TimerHourslbl
            // 
            this.TimerHourslbl.AutoSize = true;
            this.TimerHourslbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimerHourslbl.ForeColor = System.Drawing.Color.White;
            this.TimerHourslbl.Location = new System.Drawing.Point(-1, 4);
            this.TimerHourslbl.Name = "TimerHourslbl";
            this.TimerHourslbl.Size = new System.Drawing.Size(104, 73);
            this.TimerHourslbl.TabIndex = 1;
            this.TimerHourslbl.Text = "00";
            this.TimerHourslbl.DoubleClick += new System.EventHandler(this.hoursLabelTimer_DoubleClick);
            // 
            // textBox4
            // 
            this.textBox4.BackColor = System.Drawing.Color.Turquoise;
            this.textBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F);
            this.textBox4.ForeColor = System.Drawing.Color.White;
            this.textBox4.Location = new System.Drawing.Point(10, 1);
            this.textBox4.MaxLength = 2;
            this.textBox4.Name = "textBox4";
            this.textBox4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBox4.Size = new System.Drawing.Size(75, 80);
            this.textBox4.TabIndex = 23;
            this.textBox4.Visible = false;
            this.textBox4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox4_KeyDown);
            this.textBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox4_KeyPress);
            this.textBox4.Leave += new System.EventHandler(this.textBox4_Leave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(207, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(37, 55);
            this.label15.TabIndex = 2;
            this.label15.Text = ":";
            // 
            // TimerSeclbl
            // 
            this.TimerSeclbl.AutoSize = true;
            this.TimerSeclbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimerSeclbl.ForeColor = System.Drawing.Color.White;
            this.TimerSeclbl.Location = new System.Drawing.Point(248, 3);
            this.TimerSeclbl.Name = "TimerSeclbl";
            this.TimerSeclbl.Size = new System.Drawing.Size(104, 73);
            this.TimerSeclbl.TabIndex = 3;
            this.TimerSeclbl.Text = "00";
            this.TimerSeclbl.DoubleClick += new System.EventHandler(this.TimerSeclbl_DoubleClick);
            // 
            // TimerMinlbl
            // 
            this.TimerMinlbl.AutoSize = true;
            this.TimerMinlbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimerMinlbl.ForeColor = System.Drawing.Color.White;
            this.TimerMinlbl.Location = new System.Drawing.Point(113, 4);
            this.TimerMinlbl.Name = "TimerMinlbl";
            this.TimerMinlbl.Size = new System.Drawing.Size(104, 73);
            this.TimerMinlbl.TabIndex = 4;
            this.TimerMinlbl.Text = "00";
            this.TimerMinlbl.DoubleClick += new System.EventHandler(this.TimerMinlbl_DoubleClick);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(91, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(37, 55);
            this.label18.TabIndex = 5;
            this.label18.Text = ":";
            // 
            // textBox5
            // 
            this.textBox5.BackColor = System.Drawing.Color.Turquoise;
            this.textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F);
            this.textBox5.ForeColor = System.Drawing.Color.White;
            this.textBox5.Location = new System.Drawing.Point(126, 1);
            this.textBox5.MaxLength = 2;
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(75, 80);
            this.textBox5.TabIndex = 24;
            this.textBox5.Visible = false;
            this.textBox5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox5_KeyDown);
            this.textBox5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox5_KeyPress);
            this.textBox5.Leave += new System.EventHandler(this.textBox5_Leave);
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.Color.Turquoise;
            this.textBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F);
            this.textBox6.ForeColor = System.Drawing.Color.White;
            this.textBox6.Location = new System.Drawing.Point(259, 1);
            this.textBox6.MaxLength = 2;
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(75, 80);
            this.textBox6.TabIndex = 25;
            this.textBox6.Visible = false;
            this.textBox6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox6_KeyDown);
            this.textBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox6_KeyPress);
            this.textBox6.Leave += new System.EventHandler(this.textBox6_Leave);
            // 
            // labelAfterSecsAMT2
            // 
            this.labelAfterSecsAMT2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelAfterSecsAMT2.AutoSize = true;
            this.labelAfterSecsAMT2.Location = new System.Drawing.Point(723, 136);
            this.labelAfterSecsAMT2.Name = "labelAfterSecsAMT2";
            this.labelAfterSecsAMT2.Size = new System.Drawing.Size(37, 13);
            this.labelAfterSecsAMT2.TabIndex = 57;
            this.labelAfterSecsAMT2.Text = "հետո:";
            this.labelAfterSecsAMT2.Visible = false;
            // 
            // labelAfterSecsAMT1
            // 
            this.labelAfterSecsAMT1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelAfterSecsAMT1.AutoSize = true;
            this.labelAfterSecsAMT1.Location = new System.Drawing.Point(723, 111);
            this.labelAfterSecsAMT1.Name = "labelAfterSecsAMT1";
            this.labelAfterSecsAMT1.Size = new System.Drawing.Size(119, 13);
            this.labelAfterSecsAMT1.TabIndex = 56;
            this.labelAfterSecsAMT1.Text = "Նշված վարկյաններից";
            this.labelAfterSecsAMT1.Visible = false;
            // 
            // labelSecsT
            // 
            this.labelSecsT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelSecsT.AutoSize = true;
            this.labelSecsT.Location = new System.Drawing.Point(854, 142);
            this.labelSecsT.Name = "labelSecsT";
            this.labelSecsT.Size = new System.Drawing.Size(29, 13);
            this.labelSecsT.TabIndex = 55;
            this.labelSecsT.Text = "secs";
            this.labelSecsT.Visible = false;
            // 
            // labelAfterT
            // 
            this.labelAfterT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelAfterT.AutoSize = true;
            this.labelAfterT.Location = new System.Drawing.Point(728, 136);
            this.labelAfterT.Name = "labelAfterT";
            this.labelAfterT.Size = new System.Drawing.Size(32, 13);
            this.labelAfterT.TabIndex = 54;
            this.labelAfterT.Text = "After:";
            this.labelAfterT.Visible = false;
            // 
            // txtSecsT
            // 
            this.txtSecsT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtSecsT.Location = new System.Drawing.Point(761, 134);
            this.txtSecsT.Name = "txtSecsT";
            this.txtSecsT.Size = new System.Drawing.Size(46, 20);
            this.txtSecsT.TabIndex = 53;
            this.txtSecsT.Visible = false;
            // 
            // procNameTimer
            // 
            this.procNameTimer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.procNameTimer.Location = new System.Drawing.Point(566, 160);
            this.procNameTimer.Name = "procNameTimer";
            this.procNameTimer.Size = new System.Drawing.Size(156, 20);
            this.procNameTimer.TabIndex = 51;
            this.procNameTimer.Visible = false;
            // 
            // txtMessageTimer
            // 
            this.txtMessageTimer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtMessageTimer.Location = new System.Drawing.Point(492, 108);
            this.txtMessageTimer.Name = "txtMessageTimer";
            this.txtMessageTimer.Size = new System.Drawing.Size(230, 20);
            this.txtMessageTimer.TabIndex = 49;
            this.txtMessageTimer.TextChanged += new System.EventHandler(this.txtMessageTimer_TextChanged);
            // 
            // lblAppNameT
            // 
            this.lblAppNameT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAppNameT.AutoSize = true;
            this.lblAppNameT.Location = new System.Drawing.Point(489, 163);
            this.lblAppNameT.Name = "lblAppNameT";
            this.lblAppNameT.Size = new System.Drawing.Size(0, 13);
            this.lblAppNameT.TabIndex = 52;
            // 
            // cbTaskTimer
            // 
            this.cbTaskTimer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbTaskTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTaskTimer.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cbTaskTimer.FormattingEnabled = true;
            this.cbTaskTimer.Items.AddRange(new object[] {
            "Open application",
            "Kill application",
            "Shut down PC",
            "Restart PC"});
            this.cbTaskTimer.Location = new System.Drawing.Point(492, 133);
            this.cbTaskTimer.Name = "cbTaskTimer";
            this.cbTaskTimer.Size = new System.Drawing.Size(230, 21);
            this.cbTaskTimer.TabIndex = 50;
            this.cbTaskTimer.TextChanged += new System.EventHandler(this.cbTaskTimer_TextChanged);
            // 
            // chkTaskTimer
            // 
            this.chkTaskTimer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkTaskTimer.AutoSize = true;
            this.chkTaskTimer.Location = new System.Drawing.Point(390, 134);
            this.chkTaskTimer.Name = "chkTaskTimer";
            this.chkTaskTimer.Size = new System.Drawing.Size(50, 17);
            this.chkTaskTimer.TabIndex = 48;
            this.chkTaskTimer.Text = "Task";
            this.chkTaskTimer.UseVisualStyleBackColor = true;
            // 
            // chkMessageTimer
            // 
            this.chkMessageTimer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkMessageTimer.AutoSize = true;
            this.chkMessageTimer.Location = new System.Drawing.Point(390, 110);
            this.chkMessageTimer.Name = "chkMessageTimer";
            this.chkMessageTimer.Size = new System.Drawing.Size(69, 17);
            this.chkMessageTimer.TabIndex = 47;
            this.chkMessageTimer.Text = "Message";
            this.chkMessageTimer.UseVisualStyleBackColor = true;
            // 
            // chkBeepTimer
            // 
            this.chkBeepTimer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.chkBeepTimer.AutoSize = true;
            this.chkBeepTimer.Location = new System.Drawing.Point(390, 87);
            this.chkBeepTimer.Name = "chkBeepTimer";
            this.chkBeepTimer.Size = new System.Drawing.Size(51, 17);
            this.chkBeepTimer.TabIndex = 46;
            this.chkBeepTimer.Text = "Beep";
            this.chkBeepTimer.UseVisualStyleBackColor = true;
            // 
            // menuStrip2
            // 
            this.menuStrip2.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem3});
            this.menuStrip2.Location = new System.Drawing.Point(3, 3);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Size = new System.Drawing.Size(106, 24);
            this.menuStrip2.TabIndex = 45;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(46, 20);
            this.toolStripMenuItem1.Text = "Main";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(116, 22);
            this.toolStripMenuItem2.Text = "Settings";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(52, 20);
            this.toolStripMenuItem3.Text = "About";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(853, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 43;
            this.label6.Text = "label6";
            this.label6.Visible = false;
            // 
            // TimerResetButton
            // 
            this.TimerResetButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TimerResetButton.Location = new System.Drawing.Point(295, 211);
            this.TimerResetButton.Name = "TimerResetButton";
            this.TimerResetButton.Size = new System.Drawing.Size(75, 23);
            this.TimerResetButton.TabIndex = 42;
            this.TimerResetButton.Text = "Reset";
            this.TimerResetButton.UseVisualStyleBackColor = true;
            this.TimerResetButton.Click += new System.EventHandler(this.TimerResetButton_Click);
            // 
            // TimerStartButton
            // 
            this.TimerStartButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TimerStartButton.Location = new System.Drawing.Point(14, 211);
            this.TimerStartButton.Name = "TimerStartButton";
            this.TimerStartButton.Size = new System.Drawing.Size(278, 23);
            this.TimerStartButton.TabIndex = 41;
            this.TimerStartButton.Text = "Start";
            this.TimerStartButton.UseVisualStyleBackColor = true;
            this.TimerStartButton.Click += new System.EventHandler(this.TimerStartButton_Click);
            // 
            // TimerSecondMinus
            // 
            this.TimerSecondMinus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TimerSecondMinus.BackColor = System.Drawing.Color.MediumTurquoise;
            this.TimerSecondMinus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.TimerSecondMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TimerSecondMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimerSecondMinus.ForeColor = System.Drawing.Color.White;
            this.TimerSecondMinus.Location = new System.Drawing.Point(295, 167);
            this.TimerSecondMinus.Name = "TimerSecondMinus";
            this.TimerSecondMinus.Size = new System.Drawing.Size(33, 33);
            this.TimerSecondMinus.TabIndex = 40;
            this.TimerSecondMinus.Text = "-";
            this.TimerSecondMinus.UseVisualStyleBackColor = false;
            this.TimerSecondMinus.Click += new System.EventHandler(this.TimerSecondMinus_Click);
            // 
            // TimerSecondPlus
            // 
            this.TimerSecondPlus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TimerSecondPlus.BackColor = System.Drawing.Color.MediumTurquoise;
            this.TimerSecondPlus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.TimerSecondPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TimerSecondPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimerSecondPlus.ForeColor = System.Drawing.Color.White;
            this.TimerSecondPlus.Location = new System.Drawing.Point(295, 41);
            this.TimerSecondPlus.Name = "TimerSecondPlus";
            this.TimerSecondPlus.Size = new System.Drawing.Size(33, 33);
            this.TimerSecondPlus.TabIndex = 37;
            this.TimerSecondPlus.Text = "+";
            this.TimerSecondPlus.UseVisualStyleBackColor = false;
            this.TimerSecondPlus.Click += new System.EventHandler(this.TimerSecondPlus_Click);
            // 
            // TimerMinutesMinus
            // 
            this.TimerMinutesMinus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TimerMinutesMinus.BackColor = System.Drawing.Color.MediumTurquoise;
            this.TimerMinutesMinus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.TimerMinutesMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TimerMinutesMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimerMinutesMinus.ForeColor = System.Drawing.Color.White;
            this.TimerMinutesMinus.Location = new System.Drawing.Point(159, 167);
            this.TimerMinutesMinus.Name = "TimerMinutesMinus";
            this.TimerMinutesMinus.Size = new System.Drawing.Size(33, 33);
            this.TimerMinutesMinus.TabIndex = 39;
            this.TimerMinutesMinus.Text = "-";
            this.TimerMinutesMinus.UseVisualStyleBackColor = false;
            this.TimerMinutesMinus.Click += new System.EventHandler(this.TimerMinutesMinus_Click);
            // 
            // TimerHoursMinus
            // 
            this.TimerHoursMinus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TimerHoursMinus.BackColor = System.Drawing.Color.MediumTurquoise;
            this.TimerHoursMinus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.TimerHoursMinus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TimerHoursMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimerHoursMinus.ForeColor = System.Drawing.Color.White;
            this.TimerHoursMinus.Location = new System.Drawing.Point(44, 167);
            this.TimerHoursMinus.Name = "TimerHoursMinus";
            this.TimerHoursMinus.Size = new System.Drawing.Size(33, 33);
            this.TimerHoursMinus.TabIndex = 38;
            this.TimerHoursMinus.Text = "-";
            this.TimerHoursMinus.UseVisualStyleBackColor = false;
            this.TimerHoursMinus.Click += new System.EventHandler(this.TimerHoursMinus_Click);
            // 
            // TimerMinutesPlus
            // 
            this.TimerMinutesPlus.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.TimerMinutesPlus.BackColor = System.Drawing.Color.MediumTurquoise;
            this.TimerMinutesPlus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.TimerMinutesPlus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.TimerMinutesPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TimerMinutesPlus.ForeColor = System.Drawing.Color.White;
            this.TimerMinutesPlus.Location = new System.Drawing.Point(159, 41);
            this.TimerMinutesPlus.Name = "TimerMinutesPlus";
            this.TimerMinutesPlus.Size = new System.Drawing.Size(33, 33);
            this.TimerMinutesPlus.TabIndex = 36;
            this.TimerMinutesPlus.Text = "+";
            this.TimerMinutesPlus.UseVisualStyleBackColor = false;
            this.TimerMinutesPlus.Click += new System.EventHandler(this.TimerMinutesPlus_Click);
            // 
            // tabStopw
            // 
            this.tabStopw.BackColor = System.Drawing.Color.Teal;
            this.tabStopw.Controls.Add(this.lapBoxS);
            this.tabStopw.Controls.Add(this.lapButtonS);
            this.tabStopw.Controls.Add(this.panel1);
            this.tabStopw.Controls.Add(this.resetButtonS);
            this.tabStopw.Controls.Add(this.startButtonS);
            this.tabStopw.Controls.Add(this.menuStrip1);
            this.tabStopw.Location = new System.Drawing.Point(4, 56);
            this.tabStopw.Name = "tabStopw";
            this.tabStopw.Padding = new System.Windows.Forms.Padding(3);
            this.tabStopw.Size = new System.Drawing.Size(846, 294);
            this.tabStopw.TabIndex = 0;
            this.tabStopw.Text = "Stopwatch";
            // 
            // lapBoxS
            // 
            this.lapBoxS.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lapBoxS.BackColor = System.Drawing.Color.Teal;
            this.lapBoxS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lapBoxS.ForeColor = System.Drawing.SystemColors.Menu;
            this.lapBoxS.FormattingEnabled = true;
            this.lapBoxS.Location = new System.Drawing.Point(439, 155);
            this.lapBoxS.Name = "lapBoxS";
            this.lapBoxS.Size = new System.Drawing.Size(183, 67);
            this.lapBoxS.TabIndex = 15;
            // 
            // lapButtonS
            // 
            this.lapButtonS.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lapButtonS.Location = new System.Drawing.Point(302, 155);
            this.lapButtonS.Name = "lapButtonS";
            this.lapButtonS.Size = new System.Drawing.Size(108, 45);
            this.lapButtonS.TabIndex = 12;
            this.lapButtonS.Text = "Lap";
            this.lapButtonS.UseVisualStyleBackColor = true;
            this.lapButtonS.Click += new System.EventHandler(this.lapButtonS_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel1.BackColor = System.Drawing.Color.Turquoise;
            this.panel1.Controls.Add(this.lblStopwatch);
            this.panel1.Location = new System.Drawing.Point(86, 41);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(641, 100);
            this.panel1.TabIndex = 11;
            // 
            // lblStopwatch
            // 
            this.lblStopwatch.AutoSize = true;
            this.lblStopwatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 71.7F);
            this.lblStopwatch.ForeColor = System.Drawing.Color.White;
            this.lblStopwatch.Location = new System.Drawing.Point(40, 0);
            this.lblStopwatch.Name = "lblStopwatch";
            this.lblStopwatch.Size = new System.Drawing.Size(550, 108);
            this.lblStopwatch.TabIndex = 0;
            this.lblStopwatch.Text = "00:00:00.00";
            // 
            // resetButtonS
            // 
            this.resetButtonS.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.resetButtonS.Location = new System.Drawing.Point(652, 155);
            this.resetButtonS.Name = "resetButtonS";
            this.resetButtonS.Size = new System.Drawing.Size(75, 45);
            this.resetButtonS.TabIndex = 3;
            this.resetButtonS.Text = "Reset\r\n";
            this.resetButtonS.UseVisualStyleBackColor = true;
            this.resetButtonS.Click += new System.EventHandler(this.resetButtonS_Click);
            // 
            // startButtonS
            // 
            this.startButtonS.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.startButtonS.Location = new System.Drawing.Point(86, 155);
            this.startButtonS.Name = "startButtonS";
            this.startButtonS.Size = new System.Drawing.Size(210, 45);
            this.startButtonS.TabIndex = 1;
            this.startButtonS.Text = "Start";
            this.startButtonS.UseVisualStyleBackColor = true;
            this.startButtonS.Click += new System.EventHandler(this.startButtonS_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(3, 3);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(840, 24);
            this.menuStrip1.TabIndex = 8;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem1});
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(46, 20);
            this.settingsToolStripMenuItem.Text = "Main";
            // 
            // settingsToolStripMenuItem1
            // 
            this.settingsToolStripMenuItem1.Name = "settingsToolStripMenuItem1";
            this.settingsToolStripMenuItem1.Size = new System.Drawing.Size(116, 22);
            this.settingsToolStripMenuItem1.Text = "Settings";
            this.settingsToolStripMenuItem1.Click += new System.EventHandler(this.settingsToolStripMenuItem1_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabStopw);
            this.tabControl1.Controls.Add(this.tabTimer);
            this.tabControl1.Controls.Add(this.tabDateTime);
            this.tabControl1.Controls.Add(this.tabAl);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.MinimumSize = new System.Drawing.Size(817, 330);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Padding = new System.Drawing.Point(60, 20);
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(854, 354);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 0;
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.BalloonTipClicked += new System.EventHandler(this.notifyIcon1_BalloonTipClicked);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Teal;
            this.ClientSize = new System.Drawing.Size(854, 354);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(870, 330);
            this.Name = "Main";
            this.Text = "ArmDay";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.ResizeBegin += new System.EventHandler(this.Main_ResizeBegin);
            this.ResizeEnd += new System.EventHandler(this.Main_ResizeEnd);
            this.SizeChanged += new System.EventHandler(this.Main_SizeChanged);
            this.Resize += new System.EventHandler(this.Main_Resize);
            this.tabAl.ResumeLayout(false);
            this.tabAl.PerformLayout();
            this.menuStrip4.ResumeLayout(false);
            this.menuStrip4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabDateTime.ResumeLayout(false);
            this.tabDateTime.PerformLayout();
            this.menuStrip3.ResumeLayout(false);
            this.menuStrip3.PerformLayout();
            this.tabTimer.ResumeLayout(false);
            this.tabTimer.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.tabStopw.ResumeLayout(false);
            this.tabStopw.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
