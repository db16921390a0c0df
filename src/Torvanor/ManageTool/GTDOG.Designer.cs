namespace Torvanor.ManageTool
{
    partial class GTDOG
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
    private System.ComponentModel.IContainer components = null;
		private Torvanor.Windows.Forms.CollapsableGroup CG_BasicSetting;
		private System.Windows.Forms.ComboBox CB_GTDOG_Unit;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox CB_GTDOG_InputID;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label337;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label347;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTDOG_SendFailureTimeout;
		private System.Windows.Forms.CheckBox CHB_GTDOG_ReportBeforeReboot;
		private System.Windows.Forms.Label label167;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTDOG_NoNetworkInterval;
		private System.Windows.Forms.Label label168;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTDOG_NoActivationInterval;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.TextBox TB_GTDOG_Time;
		private System.Windows.Forms.Label label311;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTDOG_Interval;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTDOG_IgnitionFrequency;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.ComboBox CB_GTDOG_Mode;
		private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label LB_GTDOG_UnitInterval;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
      {
        if (disposing && (components != null))
        {
          components.Dispose();
        }
        base.Dispose(disposing);
      }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.TB_GTDOG_Time = new System.Windows.Forms.TextBox();
            this.label311 = new System.Windows.Forms.Label();
            this.NUD_GTDOG_Interval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTDOG_IgnitionFrequency = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.CB_GTDOG_Mode = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.CG_BasicSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label337 = new System.Windows.Forms.Label();
            this.label347 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.NUD_GTDOG_SendFailureTimeout = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CHB_GTDOG_ReportBeforeReboot = new System.Windows.Forms.CheckBox();
            this.NUD_GTDOG_NoNetworkInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label168 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.NUD_GTDOG_NoActivationInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTDOG_Unit = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CB_GTDOG_InputID = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.LB_GTDOG_UnitInterval = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDOG_Interval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDOG_IgnitionFrequency)).BeginInit();
            this.CG_BasicSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDOG_SendFailureTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDOG_NoNetworkInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDOG_NoActivationInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_BasicSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_BasicSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(150, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(293, 15);
            this.LB_CommandTips.Text = "is used to reboot the device in a time based manner.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(116, 15);
            this.LB_CommandTitle.Text = "Protocol Watchdog";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.LB_GTDOG_UnitInterval);
            this.CG_MainSetting.Controls.Add(this.TB_GTDOG_Time);
            this.CG_MainSetting.Controls.Add(this.CB_GTDOG_InputID);
            this.CG_MainSetting.Controls.Add(this.label311);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.CB_GTDOG_Unit);
            this.CG_MainSetting.Controls.Add(this.NUD_GTDOG_Interval);
            this.CG_MainSetting.Controls.Add(this.NUD_GTDOG_IgnitionFrequency);
            this.CG_MainSetting.Controls.Add(this.label43);
            this.CG_MainSetting.Controls.Add(this.label41);
            this.CG_MainSetting.Controls.Add(this.label42);
            this.CG_MainSetting.Controls.Add(this.label40);
            this.CG_MainSetting.Controls.Add(this.CB_GTDOG_Mode);
            this.CG_MainSetting.Controls.Add(this.label38);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 191);
            // 
            // TB_GTDOG_Time
            // 
            this.TB_GTDOG_Time.Location = new System.Drawing.Point(191, 94);
            this.TB_GTDOG_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTDOG_Time.MaxLength = 4;
            this.TB_GTDOG_Time.Name = "TB_GTDOG_Time";
            this.TB_GTDOG_Time.Size = new System.Drawing.Size(126, 21);
            this.TB_GTDOG_Time.TabIndex = 20;
            this.TB_GTDOG_Time.Text = "0200";
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(322, 97);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(43, 15);
            this.label311.TabIndex = 26;
            this.label311.Text = "HHMM";
            // 
            // NUD_GTDOG_Interval
            // 
            this.NUD_GTDOG_Interval.Location = new System.Drawing.Point(191, 68);
            this.NUD_GTDOG_Interval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTDOG_Interval.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTDOG_Interval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTDOG_Interval.Name = "NUD_GTDOG_Interval";
            this.NUD_GTDOG_Interval.Size = new System.Drawing.Size(80, 21);
            this.NUD_GTDOG_Interval.SkipRegionFrom = 0;
            this.NUD_GTDOG_Interval.SkipRegionTo = 0;
            this.NUD_GTDOG_Interval.TabIndex = 19;
            this.NUD_GTDOG_Interval.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            // 
            // NUD_GTDOG_IgnitionFrequency
            // 
            this.NUD_GTDOG_IgnitionFrequency.Location = new System.Drawing.Point(919, 63);
            this.NUD_GTDOG_IgnitionFrequency.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTDOG_IgnitionFrequency.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_GTDOG_IgnitionFrequency.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTDOG_IgnitionFrequency.Name = "NUD_GTDOG_IgnitionFrequency";
            this.NUD_GTDOG_IgnitionFrequency.Size = new System.Drawing.Size(80, 21);
            this.NUD_GTDOG_IgnitionFrequency.SkipRegionFrom = 0;
            this.NUD_GTDOG_IgnitionFrequency.SkipRegionTo = 0;
            this.NUD_GTDOG_IgnitionFrequency.TabIndex = 18;
            this.NUD_GTDOG_IgnitionFrequency.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_GTDOG_IgnitionFrequency.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(1008, 66);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(28, 15);
            this.label43.TabIndex = 24;
            this.label43.Text = "min";
            this.label43.Visible = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(54, 70);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(92, 15);
            this.label41.TabIndex = 22;
            this.label41.Text = "Reboot Interval:";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(54, 98);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(81, 15);
            this.label42.TabIndex = 23;
            this.label42.Text = "Reboot Time:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(782, 66);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 15);
            this.label40.TabIndex = 21;
            this.label40.Text = "Ignition Frequency:";
            this.label40.Visible = false;
            // 
            // CB_GTDOG_Mode
            // 
            this.CB_GTDOG_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTDOG_Mode.FormattingEnabled = true;
            this.CB_GTDOG_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Reboot periodically according to the <Interval> and <Time> setting"});
            this.CB_GTDOG_Mode.Location = new System.Drawing.Point(191, 37);
            this.CB_GTDOG_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTDOG_Mode.Name = "CB_GTDOG_Mode";
            this.CB_GTDOG_Mode.Size = new System.Drawing.Size(507, 23);
            this.CB_GTDOG_Mode.TabIndex = 16;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(54, 40);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(40, 15);
            this.label38.TabIndex = 17;
            this.label38.Text = "Mode:";
            // 
            // CG_BasicSetting
            // 
            this.CG_BasicSetting.Caption = "Basic Settings";
            this.CG_BasicSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_BasicSetting.Controls.Add(this.label337);
            this.CG_BasicSetting.Controls.Add(this.label347);
            this.CG_BasicSetting.Controls.Add(this.label76);
            this.CG_BasicSetting.Controls.Add(this.NUD_GTDOG_SendFailureTimeout);
            this.CG_BasicSetting.Controls.Add(this.CHB_GTDOG_ReportBeforeReboot);
            this.CG_BasicSetting.Controls.Add(this.NUD_GTDOG_NoNetworkInterval);
            this.CG_BasicSetting.Controls.Add(this.label168);
            this.CG_BasicSetting.Controls.Add(this.label167);
            this.CG_BasicSetting.Controls.Add(this.label74);
            this.CG_BasicSetting.Controls.Add(this.NUD_GTDOG_NoActivationInterval);
            this.CG_BasicSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_BasicSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_BasicSetting.Location = new System.Drawing.Point(0, 243);
            this.CG_BasicSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_BasicSetting.Name = "CG_BasicSetting";
            this.CG_BasicSetting.Size = new System.Drawing.Size(1109, 155);
            this.CG_BasicSetting.TabIndex = 48;
            this.CG_BasicSetting.TabStop = false;
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(55, 121);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(128, 15);
            this.label337.TabIndex = 23;
            this.label337.Text = "Send Failure Timeout:";
            this.label337.Visible = false;
            // 
            // label347
            // 
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(273, 123);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(28, 15);
            this.label347.TabIndex = 22;
            this.label347.Text = "min";
            this.label347.Visible = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(54, 63);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(116, 15);
            this.label76.TabIndex = 17;
            this.label76.Text = "No Network Interval:";
            this.label76.Visible = false;
            // 
            // NUD_GTDOG_SendFailureTimeout
            // 
            this.NUD_GTDOG_SendFailureTimeout.Location = new System.Drawing.Point(191, 121);
            this.NUD_GTDOG_SendFailureTimeout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTDOG_SendFailureTimeout.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GTDOG_SendFailureTimeout.Name = "NUD_GTDOG_SendFailureTimeout";
            this.NUD_GTDOG_SendFailureTimeout.Size = new System.Drawing.Size(80, 21);
            this.NUD_GTDOG_SendFailureTimeout.SkipRegionFrom = 0;
            this.NUD_GTDOG_SendFailureTimeout.SkipRegionTo = 5;
            this.NUD_GTDOG_SendFailureTimeout.TabIndex = 21;
            this.NUD_GTDOG_SendFailureTimeout.Visible = false;
            // 
            // CHB_GTDOG_ReportBeforeReboot
            // 
            this.CHB_GTDOG_ReportBeforeReboot.AutoSize = true;
            this.CHB_GTDOG_ReportBeforeReboot.Checked = true;
            this.CHB_GTDOG_ReportBeforeReboot.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHB_GTDOG_ReportBeforeReboot.Location = new System.Drawing.Point(57, 36);
            this.CHB_GTDOG_ReportBeforeReboot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTDOG_ReportBeforeReboot.Name = "CHB_GTDOG_ReportBeforeReboot";
            this.CHB_GTDOG_ReportBeforeReboot.Size = new System.Drawing.Size(145, 19);
            this.CHB_GTDOG_ReportBeforeReboot.TabIndex = 6;
            this.CHB_GTDOG_ReportBeforeReboot.Text = "Report Before Reboot";
            this.CHB_GTDOG_ReportBeforeReboot.UseVisualStyleBackColor = true;
            // 
            // NUD_GTDOG_NoNetworkInterval
            // 
            this.NUD_GTDOG_NoNetworkInterval.Location = new System.Drawing.Point(191, 63);
            this.NUD_GTDOG_NoNetworkInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTDOG_NoNetworkInterval.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GTDOG_NoNetworkInterval.Name = "NUD_GTDOG_NoNetworkInterval";
            this.NUD_GTDOG_NoNetworkInterval.Size = new System.Drawing.Size(80, 21);
            this.NUD_GTDOG_NoNetworkInterval.SkipRegionFrom = 0;
            this.NUD_GTDOG_NoNetworkInterval.SkipRegionTo = 5;
            this.NUD_GTDOG_NoNetworkInterval.TabIndex = 15;
            this.NUD_GTDOG_NoNetworkInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_GTDOG_NoNetworkInterval.Visible = false;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(273, 94);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(28, 15);
            this.label168.TabIndex = 19;
            this.label168.Text = "min";
            this.label168.Visible = false;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(55, 92);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(121, 15);
            this.label167.TabIndex = 20;
            this.label167.Text = "No Activation Interval:";
            this.label167.Visible = false;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(273, 66);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(28, 15);
            this.label74.TabIndex = 16;
            this.label74.Text = "min";
            this.label74.Visible = false;
            // 
            // NUD_GTDOG_NoActivationInterval
            // 
            this.NUD_GTDOG_NoActivationInterval.Location = new System.Drawing.Point(191, 92);
            this.NUD_GTDOG_NoActivationInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NUD_GTDOG_NoActivationInterval.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GTDOG_NoActivationInterval.Name = "NUD_GTDOG_NoActivationInterval";
            this.NUD_GTDOG_NoActivationInterval.Size = new System.Drawing.Size(80, 21);
            this.NUD_GTDOG_NoActivationInterval.SkipRegionFrom = 0;
            this.NUD_GTDOG_NoActivationInterval.SkipRegionTo = 5;
            this.NUD_GTDOG_NoActivationInterval.TabIndex = 18;
            this.NUD_GTDOG_NoActivationInterval.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_GTDOG_NoActivationInterval.Visible = false;
            // 
            // CB_GTDOG_Unit
            // 
            this.CB_GTDOG_Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTDOG_Unit.FormattingEnabled = true;
            this.CB_GTDOG_Unit.Items.AddRange(new object[] {
            "Unit is day",
            "Unit is hour"});
            this.CB_GTDOG_Unit.Location = new System.Drawing.Point(189, 127);
            this.CB_GTDOG_Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTDOG_Unit.Name = "CB_GTDOG_Unit";
            this.CB_GTDOG_Unit.Size = new System.Drawing.Size(250, 23);
            this.CB_GTDOG_Unit.TabIndex = 26;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(54, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 15);
            this.label2.TabIndex = 27;
            this.label2.Text = "Unit:";
            // 
            // CB_GTDOG_InputID
            // 
            this.CB_GTDOG_InputID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTDOG_InputID.FormattingEnabled = true;
            this.CB_GTDOG_InputID.Items.AddRange(new object[] {
            "means no manual reboot",
            "Digital input port 1 is supported"});
            this.CB_GTDOG_InputID.Location = new System.Drawing.Point(847, 146);
            this.CB_GTDOG_InputID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTDOG_InputID.Name = "CB_GTDOG_InputID";
            this.CB_GTDOG_InputID.Size = new System.Drawing.Size(250, 23);
            this.CB_GTDOG_InputID.TabIndex = 24;
            this.CB_GTDOG_InputID.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(710, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 15);
            this.label1.TabIndex = 25;
            this.label1.Text = "Input ID:";
            this.label1.Visible = false;
            // 
            // LB_GTDOG_UnitInterval
            // 
            this.LB_GTDOG_UnitInterval.AutoSize = true;
            this.LB_GTDOG_UnitInterval.Location = new System.Drawing.Point(277, 70);
            this.LB_GTDOG_UnitInterval.Name = "LB_GTDOG_UnitInterval";
            this.LB_GTDOG_UnitInterval.Size = new System.Drawing.Size(26, 15);
            this.LB_GTDOG_UnitInterval.TabIndex = 28;
            this.LB_GTDOG_UnitInterval.Text = "day";
            // 
            // GTDOG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTDOG";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDOG_Interval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDOG_IgnitionFrequency)).EndInit();
            this.CG_BasicSetting.ResumeLayout(false);
            this.CG_BasicSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDOG_SendFailureTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDOG_NoNetworkInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTDOG_NoActivationInterval)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
