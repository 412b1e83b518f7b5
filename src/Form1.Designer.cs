namespace eyeshield_3._0
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.隐形眼镜篇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.爱眼小常识ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保健篇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.电脑篇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.食物篇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.营养篇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.干眼症篇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.青少年篇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.太阳镜篇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.紫外线篇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.特殊保健篇ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.textBox_Set = new System.Windows.Forms.TextBox();
            this.textBox_Timing = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.chcBoxBeep = new System.Windows.Forms.CheckBox();
            this.checkBox_Autorun = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.chcBoxshake = new System.Windows.Forms.CheckBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.radioButton_Set = new System.Windows.Forms.RadioButton();
            this.radioButton_Timing = new System.Windows.Forms.RadioButton();
            this.timshake = new System.Windows.Forms.Timer(this.components);
            this.button_Timing = new System.Windows.Forms.Button();
            this.timBeep = new System.Windows.Forms.Timer(this.components);
            this.timer_Timing = new System.Windows.Forms.Timer(this.components);
            this.timer_Set = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.menuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // 隐形眼镜篇ToolStripMenuItem
            // 
            this.隐形眼镜篇ToolStripMenuItem.Name = "隐形眼镜篇ToolStripMenuItem";
            this.隐形眼镜篇ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.隐形眼镜篇ToolStripMenuItem.Text = "隐形眼镜篇";
            this.隐形眼镜篇ToolStripMenuItem.Click += new System.EventHandler(this.隐形眼镜篇ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem8.Text = "退出";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator3,
            this.toolStripMenuItem19,
            this.toolStripMenuItem20,
            this.toolStripMenuItem21});
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(44, 21);
            this.toolStripMenuItem17.Text = "关于";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(121, 6);
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem19.Text = "联系我们";
            this.toolStripMenuItem19.Click += new System.EventHandler(this.toolStripMenuItem19_Click);
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem20.Text = "版本信息";
            this.toolStripMenuItem20.Click += new System.EventHandler(this.toolStripMenuItem20_Click);
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(124, 22);
            this.toolStripMenuItem21.Text = "使用帮助";
            this.toolStripMenuItem21.Click += new System.EventHandler(this.toolStripMenuItem21_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem7.Text = "打开浏览器";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // menuStrip2
            // 
            this.menuStrip2.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.menuStrip2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.menuStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3,
            this.toolStripMenuItem17,
            this.爱眼小常识ToolStripMenuItem});
            this.menuStrip2.Location = new System.Drawing.Point(-1, 5);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Size = new System.Drawing.Size(176, 25);
            this.menuStrip2.TabIndex = 52;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem7,
            this.toolStripMenuItem8});
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(44, 21);
            this.toolStripMenuItem3.Text = "文件";
            // 
            // 爱眼小常识ToolStripMenuItem
            // 
            this.爱眼小常识ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.保健篇ToolStripMenuItem,
            this.电脑篇ToolStripMenuItem,
            this.食物篇ToolStripMenuItem,
            this.营养篇ToolStripMenuItem,
            this.干眼症篇ToolStripMenuItem,
            this.青少年篇ToolStripMenuItem,
            this.太阳镜篇ToolStripMenuItem,
            this.紫外线篇ToolStripMenuItem,
            this.隐形眼镜篇ToolStripMenuItem,
            this.特殊保健篇ToolStripMenuItem});
            this.爱眼小常识ToolStripMenuItem.Name = "爱眼小常识ToolStripMenuItem";
            this.爱眼小常识ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.爱眼小常识ToolStripMenuItem.Text = "爱眼小常识";
            // 
            // 保健篇ToolStripMenuItem
            // 
            this.保健篇ToolStripMenuItem.Name = "保健篇ToolStripMenuItem";
            this.保健篇ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.保健篇ToolStripMenuItem.Text = "保健篇";
            this.保健篇ToolStripMenuItem.Click += new System.EventHandler(this.保健篇ToolStripMenuItem_Click);
            // 
            // 电脑篇ToolStripMenuItem
            // 
            this.电脑篇ToolStripMenuItem.Name = "电脑篇ToolStripMenuItem";
            this.电脑篇ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.电脑篇ToolStripMenuItem.Text = "电脑篇";
            this.电脑篇ToolStripMenuItem.Click += new System.EventHandler(this.电脑篇ToolStripMenuItem_Click);
            // 
            // 食物篇ToolStripMenuItem
            // 
            this.食物篇ToolStripMenuItem.Name = "食物篇ToolStripMenuItem";
            this.食物篇ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.食物篇ToolStripMenuItem.Text = "食物篇";
            this.食物篇ToolStripMenuItem.Click += new System.EventHandler(this.食物篇ToolStripMenuItem_Click);
            // 
            // 营养篇ToolStripMenuItem
            // 
            this.营养篇ToolStripMenuItem.Name = "营养篇ToolStripMenuItem";
            this.营养篇ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.营养篇ToolStripMenuItem.Text = "营养篇";
            this.营养篇ToolStripMenuItem.Click += new System.EventHandler(this.营养篇ToolStripMenuItem_Click);
            // 
            // 干眼症篇ToolStripMenuItem
            // 
            this.干眼症篇ToolStripMenuItem.Name = "干眼症篇ToolStripMenuItem";
            this.干眼症篇ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.干眼症篇ToolStripMenuItem.Text = "干眼症篇";
            this.干眼症篇ToolStripMenuItem.Click += new System.EventHandler(this.干眼症篇ToolStripMenuItem_Click);
            // 
            // 青少年篇ToolStripMenuItem
            // 
            this.青少年篇ToolStripMenuItem.Name = "青少年篇ToolStripMenuItem";
            this.青少年篇ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.青少年篇ToolStripMenuItem.Text = "青少年篇";
            this.青少年篇ToolStripMenuItem.Click += new System.EventHandler(this.青少年篇ToolStripMenuItem_Click);
            // 
            // 太阳镜篇ToolStripMenuItem
            // 
            this.太阳镜篇ToolStripMenuItem.Name = "太阳镜篇ToolStripMenuItem";
            this.太阳镜篇ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.太阳镜篇ToolStripMenuItem.Text = "太阳镜篇";
            this.太阳镜篇ToolStripMenuItem.Click += new System.EventHandler(this.太阳镜篇ToolStripMenuItem_Click);
            // 
            // 紫外线篇ToolStripMenuItem
            // 
            this.紫外线篇ToolStripMenuItem.Name = "紫外线篇ToolStripMenuItem";
            this.紫外线篇ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.紫外线篇ToolStripMenuItem.Text = "紫外线篇";
            this.紫外线篇ToolStripMenuItem.Click += new System.EventHandler(this.紫外线篇ToolStripMenuItem_Click);
            // 
            // 特殊保健篇ToolStripMenuItem
            // 
            this.特殊保健篇ToolStripMenuItem.Name = "特殊保健篇ToolStripMenuItem";
            this.特殊保健篇ToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.特殊保健篇ToolStripMenuItem.Text = "特殊保健篇";
            this.特殊保健篇ToolStripMenuItem.Click += new System.EventHandler(this.特殊保健篇ToolStripMenuItem_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(186, 246);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(90, 23);
            this.button6.TabIndex = 51;
            this.button6.Text = "眼保健操步骤";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(186, 275);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(90, 23);
            this.button5.TabIndex = 50;
            this.button5.Text = "眼保健操视频";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(19, 275);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(150, 23);
            this.button4.TabIndex = 49;
            this.button4.Text = "Win7系统如何设置保护色";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(19, 246);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(150, 23);
            this.button1.TabIndex = 48;
            this.button1.Text = "xp系统如何设置保护色";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox_Set
            // 
            this.textBox_Set.Enabled = false;
            this.textBox_Set.Location = new System.Drawing.Point(136, 46);
            this.textBox_Set.Name = "textBox_Set";
            this.textBox_Set.Size = new System.Drawing.Size(129, 21);
            this.textBox_Set.TabIndex = 16;
            // 
            // textBox_Timing
            // 
            this.textBox_Timing.Enabled = false;
            this.textBox_Timing.Location = new System.Drawing.Point(136, 19);
            this.textBox_Timing.Name = "textBox_Timing";
            this.textBox_Timing.Size = new System.Drawing.Size(129, 21);
            this.textBox_Timing.TabIndex = 13;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(198, 86);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(70, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "退出程序";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // chcBoxBeep
            // 
            this.chcBoxBeep.AutoSize = true;
            this.chcBoxBeep.Checked = true;
            this.chcBoxBeep.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chcBoxBeep.Location = new System.Drawing.Point(65, 77);
            this.chcBoxBeep.Name = "chcBoxBeep";
            this.chcBoxBeep.Size = new System.Drawing.Size(48, 16);
            this.chcBoxBeep.TabIndex = 30;
            this.chcBoxBeep.Text = "警报";
            this.chcBoxBeep.UseVisualStyleBackColor = true;
            // 
            // checkBox_Autorun
            // 
            this.checkBox_Autorun.AutoSize = true;
            this.checkBox_Autorun.Location = new System.Drawing.Point(197, 39);
            this.checkBox_Autorun.Name = "checkBox_Autorun";
            this.checkBox_Autorun.Size = new System.Drawing.Size(72, 16);
            this.checkBox_Autorun.TabIndex = 47;
            this.checkBox_Autorun.Text = "开机启动";
            this.checkBox_Autorun.UseVisualStyleBackColor = true;
            this.checkBox_Autorun.CheckedChanged += new System.EventHandler(this.checkBox_Autorun_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(134, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 15;
            this.label1.Text = "设定的提醒时间：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 12);
            this.label6.TabIndex = 31;
            this.label6.Text = "警报开关";
            // 
            // chcBoxshake
            // 
            this.chcBoxshake.AutoSize = true;
            this.chcBoxshake.Checked = true;
            this.chcBoxshake.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chcBoxshake.Location = new System.Drawing.Point(65, 99);
            this.chcBoxshake.Name = "chcBoxshake";
            this.chcBoxshake.Size = new System.Drawing.Size(48, 16);
            this.chcBoxshake.TabIndex = 29;
            this.chcBoxshake.Text = "抖动";
            this.chcBoxshake.UseVisualStyleBackColor = true;
            // 
            // button_Set
            // 
            this.button_Set.Location = new System.Drawing.Point(6, 45);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(112, 23);
            this.button_Set.TabIndex = 3;
            this.button_Set.Text = "设置自设提醒时间";
            this.button_Set.UseVisualStyleBackColor = true;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(-140, 244);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 46;
            this.label2.Text = "label2";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(120, 86);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(55, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // radioButton_Set
            // 
            this.radioButton_Set.AutoSize = true;
            this.radioButton_Set.Location = new System.Drawing.Point(107, 39);
            this.radioButton_Set.Name = "radioButton_Set";
            this.radioButton_Set.Size = new System.Drawing.Size(71, 16);
            this.radioButton_Set.TabIndex = 45;
            this.radioButton_Set.TabStop = true;
            this.radioButton_Set.Text = "自设提醒";
            this.radioButton_Set.UseVisualStyleBackColor = true;
            this.radioButton_Set.CheckedChanged += new System.EventHandler(this.radioButton_Set_CheckedChanged);
            // 
            // radioButton_Timing
            // 
            this.radioButton_Timing.AutoSize = true;
            this.radioButton_Timing.Location = new System.Drawing.Point(17, 39);
            this.radioButton_Timing.Name = "radioButton_Timing";
            this.radioButton_Timing.Size = new System.Drawing.Size(71, 16);
            this.radioButton_Timing.TabIndex = 44;
            this.radioButton_Timing.TabStop = true;
            this.radioButton_Timing.Text = "定时提醒";
            this.radioButton_Timing.UseVisualStyleBackColor = true;
            this.radioButton_Timing.CheckedChanged += new System.EventHandler(this.radioButton_Timing_CheckedChanged);
            // 
            // timshake
            // 
            this.timshake.Interval = 6666;
            this.timshake.Tick += new System.EventHandler(this.timshake_Tick);
            // 
            // button_Timing
            // 
            this.button_Timing.Location = new System.Drawing.Point(6, 18);
            this.button_Timing.Name = "button_Timing";
            this.button_Timing.Size = new System.Drawing.Size(112, 23);
            this.button_Timing.TabIndex = 0;
            this.button_Timing.Text = "设置定时提醒时间";
            this.button_Timing.UseVisualStyleBackColor = true;
            this.button_Timing.Click += new System.EventHandler(this.button_Timing_Click);
            // 
            // timBeep
            // 
            this.timBeep.Interval = 6666;
            this.timBeep.Tick += new System.EventHandler(this.timBeep_Tick);
            // 
            // timer_Timing
            // 
            this.timer_Timing.Interval = 1000;
            this.timer_Timing.Tick += new System.EventHandler(this.timer_Timing_Tick);
            // 
            // timer_Set
            // 
            this.timer_Set.Interval = 1000;
            this.timer_Set.Tick += new System.EventHandler(this.timer_Set_Tick);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.ForeColor = System.Drawing.Color.Red;
            this.numericUpDown2.Location = new System.Drawing.Point(91, 20);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(84, 21);
            this.numericUpDown2.TabIndex = 14;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown2.Value = new decimal(new int[] {
            38,
            0,
            0,
            0});
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.numericUpDown2);
            this.groupBox3.Controls.Add(this.numericUpDown3);
            this.groupBox3.Controls.Add(this.numericUpDown1);
            this.groupBox3.Location = new System.Drawing.Point(11, 190);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(268, 54);
            this.groupBox3.TabIndex = 43;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "设置提醒时间";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.ForeColor = System.Drawing.Color.Red;
            this.numericUpDown3.Location = new System.Drawing.Point(7, 20);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(84, 21);
            this.numericUpDown3.TabIndex = 13;
            this.numericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown3.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.numericUpDown3_ValueChanged);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.ForeColor = System.Drawing.Color.Red;
            this.numericUpDown1.Location = new System.Drawing.Point(175, 20);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(84, 21);
            this.numericUpDown1.TabIndex = 12;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_Set);
            this.groupBox2.Controls.Add(this.textBox_Timing);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.chcBoxBeep);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.chcBoxshake);
            this.groupBox2.Controls.Add(this.button_Set);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.button_Timing);
            this.groupBox2.Location = new System.Drawing.Point(11, 64);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(268, 125);
            this.groupBox2.TabIndex = 42;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "控制按钮";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 303);
            this.Controls.Add(this.menuStrip2);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.checkBox_Autorun);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.radioButton_Set);
            this.Controls.Add(this.radioButton_Timing);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(312, 341);
            this.MinimumSize = new System.Drawing.Size(312, 341);
            this.Name = "Form1";
            this.Text = "护眼小精灵 3.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStripMenuItem 隐形眼镜篇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem17;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem19;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem20;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem21;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 爱眼小常识ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保健篇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 电脑篇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 食物篇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 营养篇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 干眼症篇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 青少年篇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 太阳镜篇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 紫外线篇ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 特殊保健篇ToolStripMenuItem;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox textBox_Set;
        private System.Windows.Forms.TextBox textBox_Timing;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.CheckBox chcBoxBeep;
        public System.Windows.Forms.CheckBox checkBox_Autorun;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chcBoxshake;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.RadioButton radioButton_Set;
        private System.Windows.Forms.RadioButton radioButton_Timing;
        private System.Windows.Forms.Timer timshake;
        private System.Windows.Forms.Button button_Timing;
        private System.Windows.Forms.Timer timBeep;
        private System.Windows.Forms.Timer timer_Timing;
        private System.Windows.Forms.Timer timer_Set;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
