namespace LANNOTRA
{
    partial class MultiAIAlarmCtrl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.btnConfigAlarm = new System.Windows.Forms.Button();
            this.lb05LowAlarmTitle = new System.Windows.Forms.Label();
            this.lb05HighAlarmTitle = new System.Windows.Forms.Label();
            this.lbLoAlarmDOCh = new System.Windows.Forms.Label();
            this.lbLoAlarmLimit = new System.Windows.Forms.Label();
            this.lbLoAlarmType = new System.Windows.Forms.Label();
            this.lbHiAlarmDOCh = new System.Windows.Forms.Label();
            this.lbHiAlarmLimit = new System.Windows.Forms.Label();
            this.lbHiAlarmType = new System.Windows.Forms.Label();
            this.cboLoAlarmDO7 = new System.Windows.Forms.ComboBox();
            this.txtLoLimit7 = new System.Windows.Forms.TextBox();
            this.cboLoAlarm7 = new System.Windows.Forms.ComboBox();
            this.lbAlarm7 = new System.Windows.Forms.Label();
            this.cboHiAlarmDO7 = new System.Windows.Forms.ComboBox();
            this.txtHiLimit7 = new System.Windows.Forms.TextBox();
            this.cboHiAlarm7 = new System.Windows.Forms.ComboBox();
            this.cboLoAlarmDO6 = new System.Windows.Forms.ComboBox();
            this.txtLoLimit6 = new System.Windows.Forms.TextBox();
            this.cboLoAlarm6 = new System.Windows.Forms.ComboBox();
            this.lbAlarm6 = new System.Windows.Forms.Label();
            this.cboHiAlarmDO6 = new System.Windows.Forms.ComboBox();
            this.txtHiLimit6 = new System.Windows.Forms.TextBox();
            this.cboHiAlarm6 = new System.Windows.Forms.ComboBox();
            this.cboLoAlarmDO5 = new System.Windows.Forms.ComboBox();
            this.txtLoLimit5 = new System.Windows.Forms.TextBox();
            this.cboLoAlarm5 = new System.Windows.Forms.ComboBox();
            this.lbAlarm5 = new System.Windows.Forms.Label();
            this.cboHiAlarmDO5 = new System.Windows.Forms.ComboBox();
            this.txtHiLimit5 = new System.Windows.Forms.TextBox();
            this.cboHiAlarm5 = new System.Windows.Forms.ComboBox();
            this.cboLoAlarmDO4 = new System.Windows.Forms.ComboBox();
            this.txtLoLimit4 = new System.Windows.Forms.TextBox();
            this.cboLoAlarm4 = new System.Windows.Forms.ComboBox();
            this.lbAlarm4 = new System.Windows.Forms.Label();
            this.cboHiAlarmDO4 = new System.Windows.Forms.ComboBox();
            this.txtHiLimit4 = new System.Windows.Forms.TextBox();
            this.cboHiAlarm4 = new System.Windows.Forms.ComboBox();
            this.cboLoAlarmDO3 = new System.Windows.Forms.ComboBox();
            this.txtLoLimit3 = new System.Windows.Forms.TextBox();
            this.cboLoAlarm3 = new System.Windows.Forms.ComboBox();
            this.lbAlarm3 = new System.Windows.Forms.Label();
            this.cboHiAlarmDO3 = new System.Windows.Forms.ComboBox();
            this.txtHiLimit3 = new System.Windows.Forms.TextBox();
            this.cboHiAlarm3 = new System.Windows.Forms.ComboBox();
            this.cboLoAlarmDO2 = new System.Windows.Forms.ComboBox();
            this.txtLoLimit2 = new System.Windows.Forms.TextBox();
            this.cboLoAlarm2 = new System.Windows.Forms.ComboBox();
            this.lbAlarm2 = new System.Windows.Forms.Label();
            this.cboHiAlarmDO2 = new System.Windows.Forms.ComboBox();
            this.txtHiLimit2 = new System.Windows.Forms.TextBox();
            this.cboHiAlarm2 = new System.Windows.Forms.ComboBox();
            this.cboLoAlarmDO1 = new System.Windows.Forms.ComboBox();
            this.txtLoLimit1 = new System.Windows.Forms.TextBox();
            this.cboLoAlarm1 = new System.Windows.Forms.ComboBox();
            this.lbAlarm1 = new System.Windows.Forms.Label();
            this.cboHiAlarmDO1 = new System.Windows.Forms.ComboBox();
            this.txtHiLimit1 = new System.Windows.Forms.TextBox();
            this.cboHiAlarm1 = new System.Windows.Forms.ComboBox();
            this.cboLoAlarmDO0 = new System.Windows.Forms.ComboBox();
            this.txtLoLimit0 = new System.Windows.Forms.TextBox();
            this.cboLoAlarm0 = new System.Windows.Forms.ComboBox();
            this.lbAlarm0 = new System.Windows.Forms.Label();
            this.cboHiAlarmDO0 = new System.Windows.Forms.ComboBox();
            this.txtHiLimit0 = new System.Windows.Forms.TextBox();
            this.cboHiAlarm0 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // btnConfigAlarm
            // 
            this.btnConfigAlarm.Location = new System.Drawing.Point(10, 254);
            this.btnConfigAlarm.Name = "btnConfigAlarm";
            this.btnConfigAlarm.Size = new System.Drawing.Size(126, 26);
            this.btnConfigAlarm.TabIndex = 200;
            this.btnConfigAlarm.Text = "Setting";
            this.btnConfigAlarm.Click += new System.EventHandler(this.btnConfigAlarm_Click);
            // 
            // lb05LowAlarmTitle
            // 
            this.lb05LowAlarmTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.lb05LowAlarmTitle.Location = new System.Drawing.Point(356, 6);
            this.lb05LowAlarmTitle.Name = "lb05LowAlarmTitle";
            this.lb05LowAlarmTitle.Size = new System.Drawing.Size(163, 18);
            this.lb05LowAlarmTitle.Text = "Low Alarm Configurations";
            // 
            // lb05HighAlarmTitle
            // 
            this.lb05HighAlarmTitle.BackColor = System.Drawing.Color.Gainsboro;
            this.lb05HighAlarmTitle.Location = new System.Drawing.Point(75, 6);
            this.lb05HighAlarmTitle.Name = "lb05HighAlarmTitle";
            this.lb05HighAlarmTitle.Size = new System.Drawing.Size(163, 18);
            this.lb05HighAlarmTitle.Text = "High Alarm Configurations";
            // 
            // lbLoAlarmDOCh
            // 
            this.lbLoAlarmDOCh.Location = new System.Drawing.Point(509, 26);
            this.lbLoAlarmDOCh.Name = "lbLoAlarmDOCh";
            this.lbLoAlarmDOCh.Size = new System.Drawing.Size(63, 17);
            this.lbLoAlarmDOCh.Text = "Alarm DO";
            // 
            // lbLoAlarmLimit
            // 
            this.lbLoAlarmLimit.Location = new System.Drawing.Point(423, 26);
            this.lbLoAlarmLimit.Name = "lbLoAlarmLimit";
            this.lbLoAlarmLimit.Size = new System.Drawing.Size(74, 17);
            this.lbLoAlarmLimit.Text = "Alarm Limit";
            // 
            // lbLoAlarmType
            // 
            this.lbLoAlarmType.Location = new System.Drawing.Point(332, 26);
            this.lbLoAlarmType.Name = "lbLoAlarmType";
            this.lbLoAlarmType.Size = new System.Drawing.Size(84, 17);
            this.lbLoAlarmType.Text = "Alarm Type";
            // 
            // lbHiAlarmDOCh
            // 
            this.lbHiAlarmDOCh.Location = new System.Drawing.Point(228, 26);
            this.lbHiAlarmDOCh.Name = "lbHiAlarmDOCh";
            this.lbHiAlarmDOCh.Size = new System.Drawing.Size(63, 17);
            this.lbHiAlarmDOCh.Text = "Alarm DO";
            // 
            // lbHiAlarmLimit
            // 
            this.lbHiAlarmLimit.Location = new System.Drawing.Point(142, 26);
            this.lbHiAlarmLimit.Name = "lbHiAlarmLimit";
            this.lbHiAlarmLimit.Size = new System.Drawing.Size(74, 17);
            this.lbHiAlarmLimit.Text = "Alarm Limit";
            // 
            // lbHiAlarmType
            // 
            this.lbHiAlarmType.Location = new System.Drawing.Point(51, 26);
            this.lbHiAlarmType.Name = "lbHiAlarmType";
            this.lbHiAlarmType.Size = new System.Drawing.Size(84, 17);
            this.lbHiAlarmType.Text = "Alarm Type";
            // 
            // cboLoAlarmDO7
            // 
            this.cboLoAlarmDO7.Items.Add("0");
            this.cboLoAlarmDO7.Items.Add("1");
            this.cboLoAlarmDO7.Items.Add("2");
            this.cboLoAlarmDO7.Items.Add("3");
            this.cboLoAlarmDO7.Items.Add("4");
            this.cboLoAlarmDO7.Items.Add("5");
            this.cboLoAlarmDO7.Location = new System.Drawing.Point(509, 225);
            this.cboLoAlarmDO7.Name = "cboLoAlarmDO7";
            this.cboLoAlarmDO7.Size = new System.Drawing.Size(57, 23);
            this.cboLoAlarmDO7.TabIndex = 199;
            // 
            // txtLoLimit7
            // 
            this.txtLoLimit7.Location = new System.Drawing.Point(423, 225);
            this.txtLoLimit7.Name = "txtLoLimit7";
            this.txtLoLimit7.Size = new System.Drawing.Size(80, 23);
            this.txtLoLimit7.TabIndex = 198;
            // 
            // cboLoAlarm7
            // 
            this.cboLoAlarm7.Items.Add("Disable");
            this.cboLoAlarm7.Items.Add("Momentary");
            this.cboLoAlarm7.Items.Add("Latch");
            this.cboLoAlarm7.Location = new System.Drawing.Point(330, 225);
            this.cboLoAlarm7.Name = "cboLoAlarm7";
            this.cboLoAlarm7.Size = new System.Drawing.Size(87, 23);
            this.cboLoAlarm7.TabIndex = 197;
            // 
            // lbAlarm7
            // 
            this.lbAlarm7.Location = new System.Drawing.Point(10, 225);
            this.lbAlarm7.Name = "lbAlarm7";
            this.lbAlarm7.Size = new System.Drawing.Size(38, 23);
            this.lbAlarm7.Text = "CH:7";
            // 
            // cboHiAlarmDO7
            // 
            this.cboHiAlarmDO7.Items.Add("0");
            this.cboHiAlarmDO7.Items.Add("1");
            this.cboHiAlarmDO7.Items.Add("2");
            this.cboHiAlarmDO7.Items.Add("3");
            this.cboHiAlarmDO7.Items.Add("4");
            this.cboHiAlarmDO7.Items.Add("5");
            this.cboHiAlarmDO7.Location = new System.Drawing.Point(228, 225);
            this.cboHiAlarmDO7.Name = "cboHiAlarmDO7";
            this.cboHiAlarmDO7.Size = new System.Drawing.Size(57, 23);
            this.cboHiAlarmDO7.TabIndex = 196;
            // 
            // txtHiLimit7
            // 
            this.txtHiLimit7.Location = new System.Drawing.Point(142, 225);
            this.txtHiLimit7.Name = "txtHiLimit7";
            this.txtHiLimit7.Size = new System.Drawing.Size(80, 23);
            this.txtHiLimit7.TabIndex = 195;
            // 
            // cboHiAlarm7
            // 
            this.cboHiAlarm7.Items.Add("Disable");
            this.cboHiAlarm7.Items.Add("Momentary");
            this.cboHiAlarm7.Items.Add("Latch");
            this.cboHiAlarm7.Location = new System.Drawing.Point(49, 225);
            this.cboHiAlarm7.Name = "cboHiAlarm7";
            this.cboHiAlarm7.Size = new System.Drawing.Size(87, 23);
            this.cboHiAlarm7.TabIndex = 194;
            this.cboHiAlarm7.Tag = "7";
            // 
            // cboLoAlarmDO6
            // 
            this.cboLoAlarmDO6.Items.Add("0");
            this.cboLoAlarmDO6.Items.Add("1");
            this.cboLoAlarmDO6.Items.Add("2");
            this.cboLoAlarmDO6.Items.Add("3");
            this.cboLoAlarmDO6.Items.Add("4");
            this.cboLoAlarmDO6.Items.Add("5");
            this.cboLoAlarmDO6.Location = new System.Drawing.Point(509, 199);
            this.cboLoAlarmDO6.Name = "cboLoAlarmDO6";
            this.cboLoAlarmDO6.Size = new System.Drawing.Size(57, 23);
            this.cboLoAlarmDO6.TabIndex = 193;
            // 
            // txtLoLimit6
            // 
            this.txtLoLimit6.Location = new System.Drawing.Point(423, 199);
            this.txtLoLimit6.Name = "txtLoLimit6";
            this.txtLoLimit6.Size = new System.Drawing.Size(80, 23);
            this.txtLoLimit6.TabIndex = 192;
            // 
            // cboLoAlarm6
            // 
            this.cboLoAlarm6.Items.Add("Disable");
            this.cboLoAlarm6.Items.Add("Momentary");
            this.cboLoAlarm6.Items.Add("Latch");
            this.cboLoAlarm6.Location = new System.Drawing.Point(330, 199);
            this.cboLoAlarm6.Name = "cboLoAlarm6";
            this.cboLoAlarm6.Size = new System.Drawing.Size(87, 23);
            this.cboLoAlarm6.TabIndex = 191;
            // 
            // lbAlarm6
            // 
            this.lbAlarm6.Location = new System.Drawing.Point(10, 199);
            this.lbAlarm6.Name = "lbAlarm6";
            this.lbAlarm6.Size = new System.Drawing.Size(38, 23);
            this.lbAlarm6.Text = "CH:6";
            // 
            // cboHiAlarmDO6
            // 
            this.cboHiAlarmDO6.Items.Add("0");
            this.cboHiAlarmDO6.Items.Add("1");
            this.cboHiAlarmDO6.Items.Add("2");
            this.cboHiAlarmDO6.Items.Add("3");
            this.cboHiAlarmDO6.Items.Add("4");
            this.cboHiAlarmDO6.Items.Add("5");
            this.cboHiAlarmDO6.Location = new System.Drawing.Point(228, 199);
            this.cboHiAlarmDO6.Name = "cboHiAlarmDO6";
            this.cboHiAlarmDO6.Size = new System.Drawing.Size(57, 23);
            this.cboHiAlarmDO6.TabIndex = 190;
            // 
            // txtHiLimit6
            // 
            this.txtHiLimit6.Location = new System.Drawing.Point(142, 199);
            this.txtHiLimit6.Name = "txtHiLimit6";
            this.txtHiLimit6.Size = new System.Drawing.Size(80, 23);
            this.txtHiLimit6.TabIndex = 189;
            // 
            // cboHiAlarm6
            // 
            this.cboHiAlarm6.Items.Add("Disable");
            this.cboHiAlarm6.Items.Add("Momentary");
            this.cboHiAlarm6.Items.Add("Latch");
            this.cboHiAlarm6.Location = new System.Drawing.Point(49, 199);
            this.cboHiAlarm6.Name = "cboHiAlarm6";
            this.cboHiAlarm6.Size = new System.Drawing.Size(87, 23);
            this.cboHiAlarm6.TabIndex = 188;
            this.cboHiAlarm6.Tag = "6";
            // 
            // cboLoAlarmDO5
            // 
            this.cboLoAlarmDO5.Items.Add("0");
            this.cboLoAlarmDO5.Items.Add("1");
            this.cboLoAlarmDO5.Items.Add("2");
            this.cboLoAlarmDO5.Items.Add("3");
            this.cboLoAlarmDO5.Items.Add("4");
            this.cboLoAlarmDO5.Items.Add("5");
            this.cboLoAlarmDO5.Location = new System.Drawing.Point(509, 173);
            this.cboLoAlarmDO5.Name = "cboLoAlarmDO5";
            this.cboLoAlarmDO5.Size = new System.Drawing.Size(57, 23);
            this.cboLoAlarmDO5.TabIndex = 187;
            // 
            // txtLoLimit5
            // 
            this.txtLoLimit5.Location = new System.Drawing.Point(423, 173);
            this.txtLoLimit5.Name = "txtLoLimit5";
            this.txtLoLimit5.Size = new System.Drawing.Size(80, 23);
            this.txtLoLimit5.TabIndex = 186;
            // 
            // cboLoAlarm5
            // 
            this.cboLoAlarm5.Items.Add("Disable");
            this.cboLoAlarm5.Items.Add("Momentary");
            this.cboLoAlarm5.Items.Add("Latch");
            this.cboLoAlarm5.Location = new System.Drawing.Point(330, 173);
            this.cboLoAlarm5.Name = "cboLoAlarm5";
            this.cboLoAlarm5.Size = new System.Drawing.Size(87, 23);
            this.cboLoAlarm5.TabIndex = 185;
            // 
            // lbAlarm5
            // 
            this.lbAlarm5.Location = new System.Drawing.Point(10, 173);
            this.lbAlarm5.Name = "lbAlarm5";
            this.lbAlarm5.Size = new System.Drawing.Size(38, 23);
            this.lbAlarm5.Text = "CH:5";
            // 
            // cboHiAlarmDO5
            // 
            this.cboHiAlarmDO5.Items.Add("0");
            this.cboHiAlarmDO5.Items.Add("1");
            this.cboHiAlarmDO5.Items.Add("2");
            this.cboHiAlarmDO5.Items.Add("3");
            this.cboHiAlarmDO5.Items.Add("4");
            this.cboHiAlarmDO5.Items.Add("5");
            this.cboHiAlarmDO5.Location = new System.Drawing.Point(228, 173);
            this.cboHiAlarmDO5.Name = "cboHiAlarmDO5";
            this.cboHiAlarmDO5.Size = new System.Drawing.Size(57, 23);
            this.cboHiAlarmDO5.TabIndex = 184;
            // 
            // txtHiLimit5
            // 
            this.txtHiLimit5.Location = new System.Drawing.Point(142, 173);
            this.txtHiLimit5.Name = "txtHiLimit5";
            this.txtHiLimit5.Size = new System.Drawing.Size(80, 23);
            this.txtHiLimit5.TabIndex = 183;
            // 
            // cboHiAlarm5
            // 
            this.cboHiAlarm5.Items.Add("Disable");
            this.cboHiAlarm5.Items.Add("Momentary");
            this.cboHiAlarm5.Items.Add("Latch");
            this.cboHiAlarm5.Location = new System.Drawing.Point(49, 173);
            this.cboHiAlarm5.Name = "cboHiAlarm5";
            this.cboHiAlarm5.Size = new System.Drawing.Size(87, 23);
            this.cboHiAlarm5.TabIndex = 182;
            this.cboHiAlarm5.Tag = "5";
            // 
            // cboLoAlarmDO4
            // 
            this.cboLoAlarmDO4.Items.Add("0");
            this.cboLoAlarmDO4.Items.Add("1");
            this.cboLoAlarmDO4.Items.Add("2");
            this.cboLoAlarmDO4.Items.Add("3");
            this.cboLoAlarmDO4.Items.Add("4");
            this.cboLoAlarmDO4.Items.Add("5");
            this.cboLoAlarmDO4.Location = new System.Drawing.Point(509, 147);
            this.cboLoAlarmDO4.Name = "cboLoAlarmDO4";
            this.cboLoAlarmDO4.Size = new System.Drawing.Size(57, 23);
            this.cboLoAlarmDO4.TabIndex = 181;
            // 
            // txtLoLimit4
            // 
            this.txtLoLimit4.Location = new System.Drawing.Point(423, 147);
            this.txtLoLimit4.Name = "txtLoLimit4";
            this.txtLoLimit4.Size = new System.Drawing.Size(80, 23);
            this.txtLoLimit4.TabIndex = 180;
            // 
            // cboLoAlarm4
            // 
            this.cboLoAlarm4.Items.Add("Disable");
            this.cboLoAlarm4.Items.Add("Momentary");
            this.cboLoAlarm4.Items.Add("Latch");
            this.cboLoAlarm4.Location = new System.Drawing.Point(330, 147);
            this.cboLoAlarm4.Name = "cboLoAlarm4";
            this.cboLoAlarm4.Size = new System.Drawing.Size(87, 23);
            this.cboLoAlarm4.TabIndex = 179;
            // 
            // lbAlarm4
            // 
            this.lbAlarm4.Location = new System.Drawing.Point(10, 147);
            this.lbAlarm4.Name = "lbAlarm4";
            this.lbAlarm4.Size = new System.Drawing.Size(38, 23);
            this.lbAlarm4.Text = "CH:4";
            // 
            // cboHiAlarmDO4
            // 
            this.cboHiAlarmDO4.Items.Add("0");
            this.cboHiAlarmDO4.Items.Add("1");
            this.cboHiAlarmDO4.Items.Add("2");
            this.cboHiAlarmDO4.Items.Add("3");
            this.cboHiAlarmDO4.Items.Add("4");
            this.cboHiAlarmDO4.Items.Add("5");
            this.cboHiAlarmDO4.Location = new System.Drawing.Point(228, 147);
            this.cboHiAlarmDO4.Name = "cboHiAlarmDO4";
            this.cboHiAlarmDO4.Size = new System.Drawing.Size(57, 23);
            this.cboHiAlarmDO4.TabIndex = 178;
            // 
            // txtHiLimit4
            // 
            this.txtHiLimit4.Location = new System.Drawing.Point(142, 147);
            this.txtHiLimit4.Name = "txtHiLimit4";
            this.txtHiLimit4.Size = new System.Drawing.Size(80, 23);
            this.txtHiLimit4.TabIndex = 177;
            // 
            // cboHiAlarm4
            // 
            this.cboHiAlarm4.Items.Add("Disable");
            this.cboHiAlarm4.Items.Add("Momentary");
            this.cboHiAlarm4.Items.Add("Latch");
            this.cboHiAlarm4.Location = new System.Drawing.Point(49, 147);
            this.cboHiAlarm4.Name = "cboHiAlarm4";
            this.cboHiAlarm4.Size = new System.Drawing.Size(87, 23);
            this.cboHiAlarm4.TabIndex = 176;
            this.cboHiAlarm4.Tag = "4";
            // 
            // cboLoAlarmDO3
            // 
            this.cboLoAlarmDO3.Items.Add("0");
            this.cboLoAlarmDO3.Items.Add("1");
            this.cboLoAlarmDO3.Items.Add("2");
            this.cboLoAlarmDO3.Items.Add("3");
            this.cboLoAlarmDO3.Items.Add("4");
            this.cboLoAlarmDO3.Items.Add("5");
            this.cboLoAlarmDO3.Location = new System.Drawing.Point(509, 121);
            this.cboLoAlarmDO3.Name = "cboLoAlarmDO3";
            this.cboLoAlarmDO3.Size = new System.Drawing.Size(57, 23);
            this.cboLoAlarmDO3.TabIndex = 175;
            // 
            // txtLoLimit3
            // 
            this.txtLoLimit3.Location = new System.Drawing.Point(423, 121);
            this.txtLoLimit3.Name = "txtLoLimit3";
            this.txtLoLimit3.Size = new System.Drawing.Size(80, 23);
            this.txtLoLimit3.TabIndex = 174;
            // 
            // cboLoAlarm3
            // 
            this.cboLoAlarm3.Items.Add("Disable");
            this.cboLoAlarm3.Items.Add("Momentary");
            this.cboLoAlarm3.Items.Add("Latch");
            this.cboLoAlarm3.Location = new System.Drawing.Point(330, 121);
            this.cboLoAlarm3.Name = "cboLoAlarm3";
            this.cboLoAlarm3.Size = new System.Drawing.Size(87, 23);
            this.cboLoAlarm3.TabIndex = 173;
            // 
            // lbAlarm3
            // 
            this.lbAlarm3.Location = new System.Drawing.Point(10, 121);
            this.lbAlarm3.Name = "lbAlarm3";
            this.lbAlarm3.Size = new System.Drawing.Size(38, 23);
            this.lbAlarm3.Text = "CH:3";
            // 
            // cboHiAlarmDO3
            // 
            this.cboHiAlarmDO3.Items.Add("0");
            this.cboHiAlarmDO3.Items.Add("1");
            this.cboHiAlarmDO3.Items.Add("2");
            this.cboHiAlarmDO3.Items.Add("3");
            this.cboHiAlarmDO3.Items.Add("4");
            this.cboHiAlarmDO3.Items.Add("5");
            this.cboHiAlarmDO3.Location = new System.Drawing.Point(228, 121);
            this.cboHiAlarmDO3.Name = "cboHiAlarmDO3";
            this.cboHiAlarmDO3.Size = new System.Drawing.Size(57, 23);
            this.cboHiAlarmDO3.TabIndex = 172;
            // 
            // txtHiLimit3
            // 
            this.txtHiLimit3.Location = new System.Drawing.Point(142, 121);
            this.txtHiLimit3.Name = "txtHiLimit3";
            this.txtHiLimit3.Size = new System.Drawing.Size(80, 23);
            this.txtHiLimit3.TabIndex = 171;
            // 
            // cboHiAlarm3
            // 
            this.cboHiAlarm3.Items.Add("Disable");
            this.cboHiAlarm3.Items.Add("Momentary");
            this.cboHiAlarm3.Items.Add("Latch");
            this.cboHiAlarm3.Location = new System.Drawing.Point(49, 121);
            this.cboHiAlarm3.Name = "cboHiAlarm3";
            this.cboHiAlarm3.Size = new System.Drawing.Size(87, 23);
            this.cboHiAlarm3.TabIndex = 170;
            this.cboHiAlarm3.Tag = "3";
            // 
            // cboLoAlarmDO2
            // 
            this.cboLoAlarmDO2.Items.Add("0");
            this.cboLoAlarmDO2.Items.Add("1");
            this.cboLoAlarmDO2.Items.Add("2");
            this.cboLoAlarmDO2.Items.Add("3");
            this.cboLoAlarmDO2.Items.Add("4");
            this.cboLoAlarmDO2.Items.Add("5");
            this.cboLoAlarmDO2.Location = new System.Drawing.Point(509, 95);
            this.cboLoAlarmDO2.Name = "cboLoAlarmDO2";
            this.cboLoAlarmDO2.Size = new System.Drawing.Size(57, 23);
            this.cboLoAlarmDO2.TabIndex = 169;
            // 
            // txtLoLimit2
            // 
            this.txtLoLimit2.Location = new System.Drawing.Point(423, 95);
            this.txtLoLimit2.Name = "txtLoLimit2";
            this.txtLoLimit2.Size = new System.Drawing.Size(80, 23);
            this.txtLoLimit2.TabIndex = 168;
            // 
            // cboLoAlarm2
            // 
            this.cboLoAlarm2.Items.Add("Disable");
            this.cboLoAlarm2.Items.Add("Momentary");
            this.cboLoAlarm2.Items.Add("Latch");
            this.cboLoAlarm2.Location = new System.Drawing.Point(330, 95);
            this.cboLoAlarm2.Name = "cboLoAlarm2";
            this.cboLoAlarm2.Size = new System.Drawing.Size(87, 23);
            this.cboLoAlarm2.TabIndex = 167;
            // 
            // lbAlarm2
            // 
            this.lbAlarm2.Location = new System.Drawing.Point(10, 95);
            this.lbAlarm2.Name = "lbAlarm2";
            this.lbAlarm2.Size = new System.Drawing.Size(38, 23);
            this.lbAlarm2.Text = "CH:2";
            // 
            // cboHiAlarmDO2
            // 
            this.cboHiAlarmDO2.Items.Add("0");
            this.cboHiAlarmDO2.Items.Add("1");
            this.cboHiAlarmDO2.Items.Add("2");
            this.cboHiAlarmDO2.Items.Add("3");
            this.cboHiAlarmDO2.Items.Add("4");
            this.cboHiAlarmDO2.Items.Add("5");
            this.cboHiAlarmDO2.Location = new System.Drawing.Point(228, 95);
            this.cboHiAlarmDO2.Name = "cboHiAlarmDO2";
            this.cboHiAlarmDO2.Size = new System.Drawing.Size(57, 23);
            this.cboHiAlarmDO2.TabIndex = 166;
            // 
            // txtHiLimit2
            // 
            this.txtHiLimit2.Location = new System.Drawing.Point(142, 95);
            this.txtHiLimit2.Name = "txtHiLimit2";
            this.txtHiLimit2.Size = new System.Drawing.Size(80, 23);
            this.txtHiLimit2.TabIndex = 165;
            this.txtHiLimit2.Tag = "2";
            // 
            // cboHiAlarm2
            // 
            this.cboHiAlarm2.Items.Add("Disable");
            this.cboHiAlarm2.Items.Add("Momentary");
            this.cboHiAlarm2.Items.Add("Latch");
            this.cboHiAlarm2.Location = new System.Drawing.Point(49, 95);
            this.cboHiAlarm2.Name = "cboHiAlarm2";
            this.cboHiAlarm2.Size = new System.Drawing.Size(87, 23);
            this.cboHiAlarm2.TabIndex = 164;
            this.cboHiAlarm2.Tag = "2";
            // 
            // cboLoAlarmDO1
            // 
            this.cboLoAlarmDO1.Items.Add("0");
            this.cboLoAlarmDO1.Items.Add("1");
            this.cboLoAlarmDO1.Items.Add("2");
            this.cboLoAlarmDO1.Items.Add("3");
            this.cboLoAlarmDO1.Items.Add("4");
            this.cboLoAlarmDO1.Items.Add("5");
            this.cboLoAlarmDO1.Location = new System.Drawing.Point(509, 69);
            this.cboLoAlarmDO1.Name = "cboLoAlarmDO1";
            this.cboLoAlarmDO1.Size = new System.Drawing.Size(57, 23);
            this.cboLoAlarmDO1.TabIndex = 163;
            // 
            // txtLoLimit1
            // 
            this.txtLoLimit1.Location = new System.Drawing.Point(423, 69);
            this.txtLoLimit1.Name = "txtLoLimit1";
            this.txtLoLimit1.Size = new System.Drawing.Size(80, 23);
            this.txtLoLimit1.TabIndex = 162;
            // 
            // cboLoAlarm1
            // 
            this.cboLoAlarm1.Items.Add("Disable");
            this.cboLoAlarm1.Items.Add("Momentary");
            this.cboLoAlarm1.Items.Add("Latch");
            this.cboLoAlarm1.Location = new System.Drawing.Point(330, 69);
            this.cboLoAlarm1.Name = "cboLoAlarm1";
            this.cboLoAlarm1.Size = new System.Drawing.Size(87, 23);
            this.cboLoAlarm1.TabIndex = 161;
            // 
            // lbAlarm1
            // 
            this.lbAlarm1.Location = new System.Drawing.Point(10, 69);
            this.lbAlarm1.Name = "lbAlarm1";
            this.lbAlarm1.Size = new System.Drawing.Size(38, 23);
            this.lbAlarm1.Text = "CH:1";
            // 
            // cboHiAlarmDO1
            // 
            this.cboHiAlarmDO1.Items.Add("0");
            this.cboHiAlarmDO1.Items.Add("1");
            this.cboHiAlarmDO1.Items.Add("2");
            this.cboHiAlarmDO1.Items.Add("3");
            this.cboHiAlarmDO1.Items.Add("4");
            this.cboHiAlarmDO1.Items.Add("5");
            this.cboHiAlarmDO1.Location = new System.Drawing.Point(228, 69);
            this.cboHiAlarmDO1.Name = "cboHiAlarmDO1";
            this.cboHiAlarmDO1.Size = new System.Drawing.Size(57, 23);
            this.cboHiAlarmDO1.TabIndex = 160;
            // 
            // txtHiLimit1
            // 
            this.txtHiLimit1.Location = new System.Drawing.Point(142, 69);
            this.txtHiLimit1.Name = "txtHiLimit1";
            this.txtHiLimit1.Size = new System.Drawing.Size(80, 23);
            this.txtHiLimit1.TabIndex = 159;
            this.txtHiLimit1.Tag = "1";
            // 
            // cboHiAlarm1
            // 
            this.cboHiAlarm1.Items.Add("Disable");
            this.cboHiAlarm1.Items.Add("Momentary");
            this.cboHiAlarm1.Items.Add("Latch");
            this.cboHiAlarm1.Location = new System.Drawing.Point(49, 69);
            this.cboHiAlarm1.Name = "cboHiAlarm1";
            this.cboHiAlarm1.Size = new System.Drawing.Size(87, 23);
            this.cboHiAlarm1.TabIndex = 158;
            this.cboHiAlarm1.Tag = "1";
            // 
            // cboLoAlarmDO0
            // 
            this.cboLoAlarmDO0.Items.Add("0");
            this.cboLoAlarmDO0.Items.Add("1");
            this.cboLoAlarmDO0.Items.Add("2");
            this.cboLoAlarmDO0.Items.Add("3");
            this.cboLoAlarmDO0.Items.Add("4");
            this.cboLoAlarmDO0.Items.Add("5");
            this.cboLoAlarmDO0.Location = new System.Drawing.Point(509, 43);
            this.cboLoAlarmDO0.Name = "cboLoAlarmDO0";
            this.cboLoAlarmDO0.Size = new System.Drawing.Size(57, 23);
            this.cboLoAlarmDO0.TabIndex = 157;
            // 
            // txtLoLimit0
            // 
            this.txtLoLimit0.Location = new System.Drawing.Point(423, 43);
            this.txtLoLimit0.Name = "txtLoLimit0";
            this.txtLoLimit0.Size = new System.Drawing.Size(80, 23);
            this.txtLoLimit0.TabIndex = 156;
            // 
            // cboLoAlarm0
            // 
            this.cboLoAlarm0.Items.Add("Disable");
            this.cboLoAlarm0.Items.Add("Momentary");
            this.cboLoAlarm0.Items.Add("Latch");
            this.cboLoAlarm0.Location = new System.Drawing.Point(330, 43);
            this.cboLoAlarm0.Name = "cboLoAlarm0";
            this.cboLoAlarm0.Size = new System.Drawing.Size(87, 23);
            this.cboLoAlarm0.TabIndex = 155;
            // 
            // lbAlarm0
            // 
            this.lbAlarm0.Location = new System.Drawing.Point(10, 43);
            this.lbAlarm0.Name = "lbAlarm0";
            this.lbAlarm0.Size = new System.Drawing.Size(38, 23);
            this.lbAlarm0.Text = "CH:0";
            // 
            // cboHiAlarmDO0
            // 
            this.cboHiAlarmDO0.Items.Add("0");
            this.cboHiAlarmDO0.Items.Add("1");
            this.cboHiAlarmDO0.Items.Add("2");
            this.cboHiAlarmDO0.Items.Add("3");
            this.cboHiAlarmDO0.Items.Add("4");
            this.cboHiAlarmDO0.Items.Add("5");
            this.cboHiAlarmDO0.Location = new System.Drawing.Point(228, 43);
            this.cboHiAlarmDO0.Name = "cboHiAlarmDO0";
            this.cboHiAlarmDO0.Size = new System.Drawing.Size(57, 23);
            this.cboHiAlarmDO0.TabIndex = 154;
            // 
            // txtHiLimit0
            // 
            this.txtHiLimit0.Location = new System.Drawing.Point(142, 43);
            this.txtHiLimit0.Name = "txtHiLimit0";
            this.txtHiLimit0.Size = new System.Drawing.Size(80, 23);
            this.txtHiLimit0.TabIndex = 153;
            this.txtHiLimit0.Tag = "0";
            // 
            // cboHiAlarm0
            // 
            this.cboHiAlarm0.Items.Add("Disable");
            this.cboHiAlarm0.Items.Add("Momentary");
            this.cboHiAlarm0.Items.Add("Latch");
            this.cboHiAlarm0.Location = new System.Drawing.Point(49, 43);
            this.cboHiAlarm0.Name = "cboHiAlarm0";
            this.cboHiAlarm0.Size = new System.Drawing.Size(87, 23);
            this.cboHiAlarm0.TabIndex = 152;
            this.cboHiAlarm0.Tag = "0";
            // 
            // MultiAIAlarmCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.btnConfigAlarm);
            this.Controls.Add(this.lb05LowAlarmTitle);
            this.Controls.Add(this.lb05HighAlarmTitle);
            this.Controls.Add(this.lbLoAlarmDOCh);
            this.Controls.Add(this.lbLoAlarmLimit);
            this.Controls.Add(this.lbLoAlarmType);
            this.Controls.Add(this.lbHiAlarmDOCh);
            this.Controls.Add(this.lbHiAlarmLimit);
            this.Controls.Add(this.lbHiAlarmType);
            this.Controls.Add(this.cboLoAlarmDO7);
            this.Controls.Add(this.txtLoLimit7);
            this.Controls.Add(this.cboLoAlarm7);
            this.Controls.Add(this.lbAlarm7);
            this.Controls.Add(this.cboHiAlarmDO7);
            this.Controls.Add(this.txtHiLimit7);
            this.Controls.Add(this.cboHiAlarm7);
            this.Controls.Add(this.cboLoAlarmDO6);
            this.Controls.Add(this.txtLoLimit6);
            this.Controls.Add(this.cboLoAlarm6);
            this.Controls.Add(this.lbAlarm6);
            this.Controls.Add(this.cboHiAlarmDO6);
            this.Controls.Add(this.txtHiLimit6);
            this.Controls.Add(this.cboHiAlarm6);
            this.Controls.Add(this.cboLoAlarmDO5);
            this.Controls.Add(this.txtLoLimit5);
            this.Controls.Add(this.cboLoAlarm5);
            this.Controls.Add(this.lbAlarm5);
            this.Controls.Add(this.cboHiAlarmDO5);
            this.Controls.Add(this.txtHiLimit5);
            this.Controls.Add(this.cboHiAlarm5);
            this.Controls.Add(this.cboLoAlarmDO4);
            this.Controls.Add(this.txtLoLimit4);
            this.Controls.Add(this.cboLoAlarm4);
            this.Controls.Add(this.lbAlarm4);
            this.Controls.Add(this.cboHiAlarmDO4);
            this.Controls.Add(this.txtHiLimit4);
            this.Controls.Add(this.cboHiAlarm4);
            this.Controls.Add(this.cboLoAlarmDO3);
            this.Controls.Add(this.txtLoLimit3);
            this.Controls.Add(this.cboLoAlarm3);
            this.Controls.Add(this.lbAlarm3);
            this.Controls.Add(this.cboHiAlarmDO3);
            this.Controls.Add(this.txtHiLimit3);
            this.Controls.Add(this.cboHiAlarm3);
            this.Controls.Add(this.cboLoAlarmDO2);
            this.Controls.Add(this.txtLoLimit2);
            this.Controls.Add(this.cboLoAlarm2);
            this.Controls.Add(this.lbAlarm2);
            this.Controls.Add(this.cboHiAlarmDO2);
            this.Controls.Add(this.txtHiLimit2);
            this.Controls.Add(this.cboHiAlarm2);
            this.Controls.Add(this.cboLoAlarmDO1);
            this.Controls.Add(this.txtLoLimit1);
            this.Controls.Add(this.cboLoAlarm1);
            this.Controls.Add(this.lbAlarm1);
            this.Controls.Add(this.cboHiAlarmDO1);
            this.Controls.Add(this.txtHiLimit1);
            this.Controls.Add(this.cboHiAlarm1);
            this.Controls.Add(this.cboLoAlarmDO0);
            this.Controls.Add(this.txtLoLimit0);
            this.Controls.Add(this.cboLoAlarm0);
            this.Controls.Add(this.lbAlarm0);
            this.Controls.Add(this.cboHiAlarmDO0);
            this.Controls.Add(this.txtHiLimit0);
            this.Controls.Add(this.cboHiAlarm0);
            this.Name = "MultiAIAlarmCtrl";
            this.Size = new System.Drawing.Size(613, 295);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnConfigAlarm;
        private System.Windows.Forms.Label lb05LowAlarmTitle;
        private System.Windows.Forms.Label lb05HighAlarmTitle;
        private System.Windows.Forms.Label lbLoAlarmDOCh;
        private System.Windows.Forms.Label lbLoAlarmLimit;
        private System.Windows.Forms.Label lbLoAlarmType;
        private System.Windows.Forms.Label lbHiAlarmDOCh;
        private System.Windows.Forms.Label lbHiAlarmLimit;
        private System.Windows.Forms.Label lbHiAlarmType;
        private System.Windows.Forms.ComboBox cboLoAlarmDO7;
        private System.Windows.Forms.TextBox txtLoLimit7;
        private System.Windows.Forms.ComboBox cboLoAlarm7;
        private System.Windows.Forms.Label lbAlarm7;
        private System.Windows.Forms.ComboBox cboHiAlarmDO7;
        private System.Windows.Forms.TextBox txtHiLimit7;
        private System.Windows.Forms.ComboBox cboHiAlarm7;
        private System.Windows.Forms.ComboBox cboLoAlarmDO6;
        private System.Windows.Forms.TextBox txtLoLimit6;
        private System.Windows.Forms.ComboBox cboLoAlarm6;
        private System.Windows.Forms.Label lbAlarm6;
        private System.Windows.Forms.ComboBox cboHiAlarmDO6;
        private System.Windows.Forms.TextBox txtHiLimit6;
        private System.Windows.Forms.ComboBox cboHiAlarm6;
        private System.Windows.Forms.ComboBox cboLoAlarmDO5;
        private System.Windows.Forms.TextBox txtLoLimit5;
        private System.Windows.Forms.ComboBox cboLoAlarm5;
        private System.Windows.Forms.Label lbAlarm5;
        private System.Windows.Forms.ComboBox cboHiAlarmDO5;
        private System.Windows.Forms.TextBox txtHiLimit5;
        private System.Windows.Forms.ComboBox cboHiAlarm5;
        private System.Windows.Forms.ComboBox cboLoAlarmDO4;
        private System.Windows.Forms.TextBox txtLoLimit4;
        private System.Windows.Forms.ComboBox cboLoAlarm4;
        private System.Windows.Forms.Label lbAlarm4;
        private System.Windows.Forms.ComboBox cboHiAlarmDO4;
        private System.Windows.Forms.TextBox txtHiLimit4;
        private System.Windows.Forms.ComboBox cboHiAlarm4;
        private System.Windows.Forms.ComboBox cboLoAlarmDO3;
        private System.Windows.Forms.TextBox txtLoLimit3;
        private System.Windows.Forms.ComboBox cboLoAlarm3;
        private System.Windows.Forms.Label lbAlarm3;
        private System.Windows.Forms.ComboBox cboHiAlarmDO3;
        private System.Windows.Forms.TextBox txtHiLimit3;
        private System.Windows.Forms.ComboBox cboHiAlarm3;
        private System.Windows.Forms.ComboBox cboLoAlarmDO2;
        private System.Windows.Forms.TextBox txtLoLimit2;
        private System.Windows.Forms.ComboBox cboLoAlarm2;
        private System.Windows.Forms.Label lbAlarm2;
        private System.Windows.Forms.ComboBox cboHiAlarmDO2;
        private System.Windows.Forms.TextBox txtHiLimit2;
        private System.Windows.Forms.ComboBox cboHiAlarm2;
        private System.Windows.Forms.ComboBox cboLoAlarmDO1;
        private System.Windows.Forms.TextBox txtLoLimit1;
        private System.Windows.Forms.ComboBox cboLoAlarm1;
        private System.Windows.Forms.Label lbAlarm1;
        private System.Windows.Forms.ComboBox cboHiAlarmDO1;
        private System.Windows.Forms.TextBox txtHiLimit1;
        private System.Windows.Forms.ComboBox cboHiAlarm1;
        private System.Windows.Forms.ComboBox cboLoAlarmDO0;
        private System.Windows.Forms.TextBox txtLoLimit0;
        private System.Windows.Forms.ComboBox cboLoAlarm0;
        private System.Windows.Forms.Label lbAlarm0;
        private System.Windows.Forms.ComboBox cboHiAlarmDO0;
        private System.Windows.Forms.TextBox txtHiLimit0;
        private System.Windows.Forms.ComboBox cboHiAlarm0;
    }
}
