namespace Torvanor.ManageTool
{
    partial class GTSRI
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GTSRI));
            this.CB_GTSRI_ReportMode = new System.Windows.Forms.ComboBox();
            this.panel57 = new System.Windows.Forms.Panel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.LB_GTSRI_ToolTip = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label3 = new System.Windows.Forms.Label();
            this.NUD_GTSRI_PSMNetworkHoldTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTSRI_ManualNetreg = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label360 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTSRI_SACKEnable = new System.Windows.Forms.ComboBox();
            this.CB_GTSRI_ProtocolFormat = new System.Windows.Forms.ComboBox();
            this.CHB_GTSRI_SMSACKEnable = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.NUD_GTSRI_HeartbeatInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.CB_GTSRI_BufferMode = new System.Windows.Forms.ComboBox();
            this.label320 = new System.Windows.Forms.Label();
            this.CG_BackendServerSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.NUD_GTSRI_MainServerPort = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.TB_GTSRI_BackupServerIP = new System.Windows.Forms.TextBox();
            this.TB_GTSRI_SMSGateway = new System.Windows.Forms.TextBox();
            this.NUD_GTSRI_BackupServerPort = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.TB_GTSRI_MainServerIP = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.CG_ReportMaskSettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CHB_GTSRI_AllHighPriorityReportMask = new System.Windows.Forms.CheckBox();
            this.label348 = new System.Windows.Forms.Label();
            this.CLB_GTSRI_HighPriorityReportMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTSRI_TLSEnable = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.panel57.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_PSMNetworkHoldTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_HeartbeatInterval)).BeginInit();
            this.CG_BackendServerSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_MainServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_BackupServerPort)).BeginInit();
            this.CG_ReportMaskSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_ReportMaskSettings);
            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.Add(this.CG_BackendServerSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_BackendServerSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_ReportMaskSettings, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(270, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(352, 15);
            this.LB_CommandTips.Text = "is used to configure where and how to report all the messages.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(238, 15);
            this.LB_CommandTitle.Text = "Backend Server Registration Information";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CB_GTSRI_ReportMode);
            this.CG_MainSetting.Controls.Add(this.panel57);
            this.CG_MainSetting.Controls.Add(this.label109);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 70);
            // 
            // CB_GTSRI_ReportMode
            // 
            this.CB_GTSRI_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSRI_ReportMode.FormattingEnabled = true;
            this.CB_GTSRI_ReportMode.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "Forced SMS mode",
            "UDP with fixed local port mode",
            "Backup server supported TCP long-connection mode"});
            this.CB_GTSRI_ReportMode.Location = new System.Drawing.Point(165, 36);
            this.CB_GTSRI_ReportMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSRI_ReportMode.Name = "CB_GTSRI_ReportMode";
            this.CB_GTSRI_ReportMode.Size = new System.Drawing.Size(329, 23);
            this.CB_GTSRI_ReportMode.TabIndex = 5;
            // 
            // panel57
            // 
            this.panel57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel57.Controls.Add(this.pictureBox9);
            this.panel57.Controls.Add(this.pictureBox2);
            this.panel57.Controls.Add(this.LB_GTSRI_ToolTip);
            this.panel57.Location = new System.Drawing.Point(28, 72);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(732, 47);
            this.panel57.TabIndex = 6;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(17, 8);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(33, 31);
            this.pictureBox9.TabIndex = 6;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(16, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(33, 31);
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            // 
            // LB_GTSRI_ToolTip
            // 
            this.LB_GTSRI_ToolTip.BackColor = System.Drawing.Color.Transparent;
            this.LB_GTSRI_ToolTip.ForeColor = System.Drawing.Color.Black;
            this.LB_GTSRI_ToolTip.Location = new System.Drawing.Point(56, 7);
            this.LB_GTSRI_ToolTip.Name = "LB_GTSRI_ToolTip";
            this.LB_GTSRI_ToolTip.Size = new System.Drawing.Size(665, 30);
            this.LB_GTSRI_ToolTip.TabIndex = 4;
            this.LB_GTSRI_ToolTip.Text = "It is suggest to set heartbeat interval and enable SACK in UDP mode. If there are enable, the backend server should respond heartbeat data(+SACK:GTHBD) and SACK reports to unit.";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(25, 39);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(80, 15);
            this.label109.TabIndex = 4;
            this.label109.Text = "Report Mode:";
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CHB_GTSRI_TLSEnable);
            this.CG_OtherSetting.Controls.Add(this.label3);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTSRI_PSMNetworkHoldTime);
            this.CG_OtherSetting.Controls.Add(this.label2);
            this.CG_OtherSetting.Controls.Add(this.CB_GTSRI_ManualNetreg);
            this.CG_OtherSetting.Controls.Add(this.label4);
            this.CG_OtherSetting.Controls.Add(this.label360);
            this.CG_OtherSetting.Controls.Add(this.label1);
            this.CG_OtherSetting.Controls.Add(this.CB_GTSRI_SACKEnable);
            this.CG_OtherSetting.Controls.Add(this.CB_GTSRI_ProtocolFormat);
            this.CG_OtherSetting.Controls.Add(this.CHB_GTSRI_SMSACKEnable);
            this.CG_OtherSetting.Controls.Add(this.label14);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTSRI_HeartbeatInterval);
            this.CG_OtherSetting.Controls.Add(this.label15);
            this.CG_OtherSetting.Controls.Add(this.CB_GTSRI_BufferMode);
            this.CG_OtherSetting.Controls.Add(this.label320);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 303);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 262);
            this.CG_OtherSetting.TabIndex = 49;
            this.CG_OtherSetting.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(250, 205);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 15);
            this.label3.TabIndex = 43;
            this.label3.Text = "sec";
            // 
            // NUD_GTSRI_PSMNetworkHoldTime
            // 
            this.NUD_GTSRI_PSMNetworkHoldTime.Location = new System.Drawing.Point(160, 202);
            this.NUD_GTSRI_PSMNetworkHoldTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTSRI_PSMNetworkHoldTime.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.NUD_GTSRI_PSMNetworkHoldTime.Name = "NUD_GTSRI_PSMNetworkHoldTime";
            this.NUD_GTSRI_PSMNetworkHoldTime.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSRI_PSMNetworkHoldTime.SkipRegionFrom = 0;
            this.NUD_GTSRI_PSMNetworkHoldTime.SkipRegionTo = 0;
            this.NUD_GTSRI_PSMNetworkHoldTime.TabIndex = 42;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 203);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(143, 15);
            this.label2.TabIndex = 41;
            this.label2.Text = "PSM Network Hold Time:";
            // 
            // CB_GTSRI_ManualNetreg
            // 
            this.CB_GTSRI_ManualNetreg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSRI_ManualNetreg.FormattingEnabled = true;
            this.CB_GTSRI_ManualNetreg.Items.AddRange(new object[] {
            "0: Disable manual network registration",
            "1: Enable manual network registration"});
            this.CB_GTSRI_ManualNetreg.Location = new System.Drawing.Point(149, 169);
            this.CB_GTSRI_ManualNetreg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSRI_ManualNetreg.Name = "CB_GTSRI_ManualNetreg";
            this.CB_GTSRI_ManualNetreg.Size = new System.Drawing.Size(271, 23);
            this.CB_GTSRI_ManualNetreg.TabIndex = 40;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 172);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 15);
            this.label4.TabIndex = 39;
            this.label4.Text = "Manual Netreg:";
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(15, 139);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(97, 15);
            this.label360.TabIndex = 19;
            this.label360.Text = "Protocol Format:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 15);
            this.label1.TabIndex = 28;
            this.label1.Text = "SACK Enable:";
            // 
            // CB_GTSRI_SACKEnable
            // 
            this.CB_GTSRI_SACKEnable.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSRI_SACKEnable.FormattingEnabled = true;
            this.CB_GTSRI_SACKEnable.Items.AddRange(new object[] {
            "Disable SACK",
            "Receive SACK and check it",
            "Receive SACK but not check"});
            this.CB_GTSRI_SACKEnable.Location = new System.Drawing.Point(149, 61);
            this.CB_GTSRI_SACKEnable.Name = "CB_GTSRI_SACKEnable";
            this.CB_GTSRI_SACKEnable.Size = new System.Drawing.Size(205, 23);
            this.CB_GTSRI_SACKEnable.TabIndex = 29;
            // 
            // CB_GTSRI_ProtocolFormat
            // 
            this.CB_GTSRI_ProtocolFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSRI_ProtocolFormat.FormattingEnabled = true;
            this.CB_GTSRI_ProtocolFormat.Items.AddRange(new object[] {
            "ASCII",
            "HEX"});
            this.CB_GTSRI_ProtocolFormat.Location = new System.Drawing.Point(149, 136);
            this.CB_GTSRI_ProtocolFormat.Name = "CB_GTSRI_ProtocolFormat";
            this.CB_GTSRI_ProtocolFormat.Size = new System.Drawing.Size(82, 23);
            this.CB_GTSRI_ProtocolFormat.TabIndex = 20;
            // 
            // CHB_GTSRI_SMSACKEnable
            // 
            this.CHB_GTSRI_SMSACKEnable.AutoSize = true;
            this.CHB_GTSRI_SMSACKEnable.Location = new System.Drawing.Point(317, 32);
            this.CHB_GTSRI_SMSACKEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTSRI_SMSACKEnable.Name = "CHB_GTSRI_SMSACKEnable";
            this.CHB_GTSRI_SMSACKEnable.Size = new System.Drawing.Size(119, 19);
            this.CHB_GTSRI_SMSACKEnable.TabIndex = 23;
            this.CHB_GTSRI_SMSACKEnable.Text = "SMS ACK Enable";
            this.CHB_GTSRI_SMSACKEnable.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(240, 33);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 15);
            this.label14.TabIndex = 9;
            this.label14.Text = "min";
            // 
            // NUD_GTSRI_HeartbeatInterval
            // 
            this.NUD_GTSRI_HeartbeatInterval.Location = new System.Drawing.Point(149, 30);
            this.NUD_GTSRI_HeartbeatInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTSRI_HeartbeatInterval.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.NUD_GTSRI_HeartbeatInterval.Name = "NUD_GTSRI_HeartbeatInterval";
            this.NUD_GTSRI_HeartbeatInterval.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSRI_HeartbeatInterval.SkipRegionFrom = 0;
            this.NUD_GTSRI_HeartbeatInterval.SkipRegionTo = 5;
            this.NUD_GTSRI_HeartbeatInterval.TabIndex = 10;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 33);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(106, 15);
            this.label15.TabIndex = 2;
            this.label15.Text = "Heartbeat Interval:";
            // 
            // CB_GTSRI_BufferMode
            // 
            this.CB_GTSRI_BufferMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSRI_BufferMode.FormattingEnabled = true;
            this.CB_GTSRI_BufferMode.Items.AddRange(new object[] {
            "0: Disable",
            "1: Low priority",
            "2: High priority"});
            this.CB_GTSRI_BufferMode.Location = new System.Drawing.Point(149, 98);
            this.CB_GTSRI_BufferMode.Name = "CB_GTSRI_BufferMode";
            this.CB_GTSRI_BufferMode.Size = new System.Drawing.Size(145, 23);
            this.CB_GTSRI_BufferMode.TabIndex = 11;
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(15, 101);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(75, 15);
            this.label320.TabIndex = 2;
            this.label320.Text = "Buffer Mode:";
            // 
            // CG_BackendServerSetting
            // 
            this.CG_BackendServerSetting.Caption = "Backend Server Settings";
            this.CG_BackendServerSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_BackendServerSetting.Controls.Add(this.NUD_GTSRI_MainServerPort);
            this.CG_BackendServerSetting.Controls.Add(this.TB_GTSRI_BackupServerIP);
            this.CG_BackendServerSetting.Controls.Add(this.TB_GTSRI_SMSGateway);
            this.CG_BackendServerSetting.Controls.Add(this.NUD_GTSRI_BackupServerPort);
            this.CG_BackendServerSetting.Controls.Add(this.label13);
            this.CG_BackendServerSetting.Controls.Add(this.label18);
            this.CG_BackendServerSetting.Controls.Add(this.label19);
            this.CG_BackendServerSetting.Controls.Add(this.label20);
            this.CG_BackendServerSetting.Controls.Add(this.TB_GTSRI_MainServerIP);
            this.CG_BackendServerSetting.Controls.Add(this.label21);
            this.CG_BackendServerSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_BackendServerSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_BackendServerSetting.Location = new System.Drawing.Point(0, 122);
            this.CG_BackendServerSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_BackendServerSetting.Name = "CG_BackendServerSetting";
            this.CG_BackendServerSetting.Size = new System.Drawing.Size(1109, 181);
            this.CG_BackendServerSetting.TabIndex = 48;
            this.CG_BackendServerSetting.TabStop = false;
            // 
            // NUD_GTSRI_MainServerPort
            // 
            this.NUD_GTSRI_MainServerPort.Location = new System.Drawing.Point(149, 63);
            this.NUD_GTSRI_MainServerPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTSRI_MainServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_GTSRI_MainServerPort.Name = "NUD_GTSRI_MainServerPort";
            this.NUD_GTSRI_MainServerPort.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSRI_MainServerPort.SkipRegionFrom = 0;
            this.NUD_GTSRI_MainServerPort.SkipRegionTo = 0;
            this.NUD_GTSRI_MainServerPort.TabIndex = 3;
            // 
            // TB_GTSRI_BackupServerIP
            // 
            this.TB_GTSRI_BackupServerIP.Location = new System.Drawing.Point(219, 90);
            this.TB_GTSRI_BackupServerIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTSRI_BackupServerIP.MaxLength = 60;
            this.TB_GTSRI_BackupServerIP.Name = "TB_GTSRI_BackupServerIP";
            this.TB_GTSRI_BackupServerIP.Size = new System.Drawing.Size(181, 21);
            this.TB_GTSRI_BackupServerIP.TabIndex = 13;
            // 
            // TB_GTSRI_SMSGateway
            // 
            this.TB_GTSRI_SMSGateway.Location = new System.Drawing.Point(149, 143);
            this.TB_GTSRI_SMSGateway.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTSRI_SMSGateway.MaxLength = 20;
            this.TB_GTSRI_SMSGateway.Name = "TB_GTSRI_SMSGateway";
            this.TB_GTSRI_SMSGateway.Size = new System.Drawing.Size(216, 21);
            this.TB_GTSRI_SMSGateway.TabIndex = 7;
            // 
            // NUD_GTSRI_BackupServerPort
            // 
            this.NUD_GTSRI_BackupServerPort.Location = new System.Drawing.Point(149, 117);
            this.NUD_GTSRI_BackupServerPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTSRI_BackupServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.NUD_GTSRI_BackupServerPort.Name = "NUD_GTSRI_BackupServerPort";
            this.NUD_GTSRI_BackupServerPort.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSRI_BackupServerPort.SkipRegionFrom = 0;
            this.NUD_GTSRI_BackupServerPort.SkipRegionTo = 0;
            this.NUD_GTSRI_BackupServerPort.TabIndex = 5;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(17, 147);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(85, 15);
            this.label13.TabIndex = 10;
            this.label13.Text = "SMS Gateway:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(17, 120);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(114, 15);
            this.label18.TabIndex = 6;
            this.label18.Text = "Backup Server Port:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 93);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(187, 15);
            this.label19.TabIndex = 2;
            this.label19.Text = "Backup Server IP/Domain Name:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(17, 65);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(99, 15);
            this.label20.TabIndex = 1;
            this.label20.Text = "Main Server Port:";
            // 
            // TB_GTSRI_MainServerIP
            // 
            this.TB_GTSRI_MainServerIP.Location = new System.Drawing.Point(219, 33);
            this.TB_GTSRI_MainServerIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTSRI_MainServerIP.MaxLength = 60;
            this.TB_GTSRI_MainServerIP.Name = "TB_GTSRI_MainServerIP";
            this.TB_GTSRI_MainServerIP.Size = new System.Drawing.Size(181, 21);
            this.TB_GTSRI_MainServerIP.TabIndex = 2;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(17, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(175, 15);
            this.label21.TabIndex = 0;
            this.label21.Text = "Main Server IP/ Domain Name:";
            // 
            // CG_ReportMaskSettings
            // 
            this.CG_ReportMaskSettings.Caption = "Report Mask Settings";
            this.CG_ReportMaskSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_ReportMaskSettings.Controls.Add(this.CHB_GTSRI_AllHighPriorityReportMask);
            this.CG_ReportMaskSettings.Controls.Add(this.label348);
            this.CG_ReportMaskSettings.Controls.Add(this.CLB_GTSRI_HighPriorityReportMask);
            this.CG_ReportMaskSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_ReportMaskSettings.ExpandToSize = new System.Drawing.Size(0, 103);
            this.CG_ReportMaskSettings.Location = new System.Drawing.Point(0, 565);
            this.CG_ReportMaskSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_ReportMaskSettings.Name = "CG_ReportMaskSettings";
            this.CG_ReportMaskSettings.Size = new System.Drawing.Size(1109, 135);
            this.CG_ReportMaskSettings.TabIndex = 56;
            this.CG_ReportMaskSettings.TabStop = false;
            this.CG_ReportMaskSettings.Visible = false;
            // 
            // CHB_GTSRI_AllHighPriorityReportMask
            // 
            this.CHB_GTSRI_AllHighPriorityReportMask.AutoSize = true;
            this.CHB_GTSRI_AllHighPriorityReportMask.Location = new System.Drawing.Point(674, 42);
            this.CHB_GTSRI_AllHighPriorityReportMask.Name = "CHB_GTSRI_AllHighPriorityReportMask";
            this.CHB_GTSRI_AllHighPriorityReportMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTSRI_AllHighPriorityReportMask.TabIndex = 34;
            this.CHB_GTSRI_AllHighPriorityReportMask.Text = "Check All";
            this.CHB_GTSRI_AllHighPriorityReportMask.UseVisualStyleBackColor = true;
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.Location = new System.Drawing.Point(15, 42);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(148, 15);
            this.label348.TabIndex = 32;
            this.label348.Text = "High Priority Report Mask:";
            // 
            // CLB_GTSRI_HighPriorityReportMask
            // 
            this.CLB_GTSRI_HighPriorityReportMask.CheckOnClick = true;
            this.CLB_GTSRI_HighPriorityReportMask.ColumnWidth = 150;
            this.CLB_GTSRI_HighPriorityReportMask.FormattingEnabled = true;
            this.CLB_GTSRI_HighPriorityReportMask.Items.AddRange(new object[] {
            "+RESP:GTPDP",
            "+ACK:GTHBD",
            "+RESP:GTUPD"});
            this.CLB_GTSRI_HighPriorityReportMask.Location = new System.Drawing.Point(165, 42);
            this.CLB_GTSRI_HighPriorityReportMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTSRI_HighPriorityReportMask.MaskBitSize = 3;
            this.CLB_GTSRI_HighPriorityReportMask.MultiColumn = true;
            this.CLB_GTSRI_HighPriorityReportMask.Name = "CLB_GTSRI_HighPriorityReportMask";
            this.CLB_GTSRI_HighPriorityReportMask.Size = new System.Drawing.Size(501, 68);
            this.CLB_GTSRI_HighPriorityReportMask.TabIndex = 33;
            this.CLB_GTSRI_HighPriorityReportMask.Tag = "Report Items Mask";
            this.TT_Main.SetToolTip(this.CLB_GTSRI_HighPriorityReportMask, "Bitwise report mask to configure the composition of report message, especially the GNSS information composition");
            // 
            // CHB_GTSRI_TLSEnable
            // 
            this.CHB_GTSRI_TLSEnable.AutoSize = true;
            this.CHB_GTSRI_TLSEnable.Location = new System.Drawing.Point(20, 235);
            this.CHB_GTSRI_TLSEnable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTSRI_TLSEnable.Name = "CHB_GTSRI_TLSEnable";
            this.CHB_GTSRI_TLSEnable.Size = new System.Drawing.Size(90, 19);
            this.CHB_GTSRI_TLSEnable.TabIndex = 44;
            this.CHB_GTSRI_TLSEnable.Text = "TLS Enable";
            this.CHB_GTSRI_TLSEnable.UseVisualStyleBackColor = true;
            // 
            // GTSRI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTSRI";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.panel57.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_PSMNetworkHoldTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_HeartbeatInterval)).EndInit();
            this.CG_BackendServerSetting.ResumeLayout(false);
            this.CG_BackendServerSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_MainServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSRI_BackupServerPort)).EndInit();
            this.CG_ReportMaskSettings.ResumeLayout(false);
            this.CG_ReportMaskSettings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox CB_GTSRI_ReportMode;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label LB_GTSRI_ToolTip;
        private System.Windows.Forms.Label label109;
        private Torvanor.Windows.Forms.CollapsableGroup CG_BackendServerSetting;
        private System.Windows.Forms.TextBox TB_GTSRI_BackupServerIP;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSRI_MainServerPort;
        private System.Windows.Forms.TextBox TB_GTSRI_SMSGateway;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSRI_BackupServerPort;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox TB_GTSRI_MainServerIP;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private System.Windows.Forms.CheckBox CHB_GTSRI_SMSACKEnable;
        private System.Windows.Forms.Label label360;
        private System.Windows.Forms.ComboBox CB_GTSRI_ProtocolFormat;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSRI_HeartbeatInterval;
        private System.Windows.Forms.ComboBox CB_GTSRI_BufferMode;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label320;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox CB_GTSRI_SACKEnable;
        private Torvanor.Windows.Forms.CollapsableGroup CG_ReportMaskSettings;
        private System.Windows.Forms.Label label348;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTSRI_HighPriorityReportMask;
        private System.Windows.Forms.CheckBox CHB_GTSRI_AllHighPriorityReportMask;
        private System.Windows.Forms.Label label3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSRI_PSMNetworkHoldTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CB_GTSRI_ManualNetreg;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox CHB_GTSRI_TLSEnable;
    }
}
