namespace Torvanor.ManageTool
{
    partial class GTLSA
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
            this.CB_GTLSA_Mode = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_GTLSA_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.NUD_GTLSA_SendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CB_GTLSA_EndReport = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.CB_GTLSA_ReportMode = new System.Windows.Forms.ComboBox();
            this.NUD_GTLSA_SensitivityThreshold = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.CB_GTLSA_EnableContinuousMode = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTLSA_Duration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTLSA_SendInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTLSA_SensitivityThreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(149, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(287, 15);
            this.LB_CommandTips.Text = "is used to configure the light sensor alarm function.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(116, 15);
            this.LB_CommandTitle.Text = "Light Sensor Alarm";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label8);
            this.CG_MainSetting.Controls.Add(this.CB_GTLSA_EnableContinuousMode);
            this.CG_MainSetting.Controls.Add(this.label7);
            this.CG_MainSetting.Controls.Add(this.NUD_GTLSA_SensitivityThreshold);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.CB_GTLSA_ReportMode);
            this.CG_MainSetting.Controls.Add(this.CB_GTLSA_EndReport);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.NUD_GTLSA_SendInterval);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.NUD_GTLSA_Duration);
            this.CG_MainSetting.Controls.Add(this.label35);
            this.CG_MainSetting.Controls.Add(this.CB_GTLSA_Mode);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 323);
            // 
            // CB_GTLSA_Mode
            // 
            this.CB_GTLSA_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTLSA_Mode.FormattingEnabled = true;
            this.CB_GTLSA_Mode.Items.AddRange(new object[] {
            "Disable light sensor alarm",
            "The device will send the +RESP:GTLSA message when the detected light intensity is higher than <Sensitivity Threshold>",
            "The device will send the +RESP:GTLSA message when the light intensity detected is lower than <Sensitivity Threshold>"});
            this.CB_GTLSA_Mode.Location = new System.Drawing.Point(217, 38);
            this.CB_GTLSA_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTLSA_Mode.Name = "CB_GTLSA_Mode";
            this.CB_GTLSA_Mode.Size = new System.Drawing.Size(837, 23);
            this.CB_GTLSA_Mode.TabIndex = 88;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(62, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 15);
            this.label4.TabIndex = 87;
            this.label4.Text = "Mode: ";
            // 
            // NUD_GTLSA_Duration
            // 
            this.NUD_GTLSA_Duration.Location = new System.Drawing.Point(217, 116);
            this.NUD_GTLSA_Duration.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTLSA_Duration.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_GTLSA_Duration.Name = "NUD_GTLSA_Duration";
            this.NUD_GTLSA_Duration.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTLSA_Duration.SkipRegionFrom = 0;
            this.NUD_GTLSA_Duration.SkipRegionTo = 0;
            this.NUD_GTLSA_Duration.TabIndex = 90;
            this.NUD_GTLSA_Duration.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(62, 119);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(66, 15);
            this.label35.TabIndex = 89;
            this.label35.Text = "Duration：";
            // 
            // NUD_GTLSA_SendInterval
            // 
            this.NUD_GTLSA_SendInterval.Location = new System.Drawing.Point(217, 154);
            this.NUD_GTLSA_SendInterval.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_GTLSA_SendInterval.Name = "NUD_GTLSA_SendInterval";
            this.NUD_GTLSA_SendInterval.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTLSA_SendInterval.SkipRegionFrom = 0;
            this.NUD_GTLSA_SendInterval.SkipRegionTo = 10;
            this.NUD_GTLSA_SendInterval.TabIndex = 92;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(62, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 15);
            this.label2.TabIndex = 91;
            this.label2.Text = "Send Interval：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(308, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 15);
            this.label3.TabIndex = 93;
            this.label3.Text = "sec";
            // 
            // CB_GTLSA_EndReport
            // 
            this.CB_GTLSA_EndReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTLSA_EndReport.FormattingEnabled = true;
            this.CB_GTLSA_EndReport.Items.AddRange(new object[] {
            "Disable this parameter",
            "Enable this parameter"});
            this.CB_GTLSA_EndReport.Location = new System.Drawing.Point(217, 192);
            this.CB_GTLSA_EndReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTLSA_EndReport.Name = "CB_GTLSA_EndReport";
            this.CB_GTLSA_EndReport.Size = new System.Drawing.Size(211, 23);
            this.CB_GTLSA_EndReport.TabIndex = 95;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(62, 197);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 15);
            this.label1.TabIndex = 94;
            this.label1.Text = "End Report: ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(62, 236);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 15);
            this.label6.TabIndex = 97;
            this.label6.Text = "Report Mode:";
            // 
            // CB_GTLSA_ReportMode
            // 
            this.CB_GTLSA_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTLSA_ReportMode.FormattingEnabled = true;
            this.CB_GTLSA_ReportMode.Items.AddRange(new object[] {
            "Report the last fixed position",
            "Report the current position",
            "Report the last fixed position immediately, and then turn on GNSS to get the current position and report position information again"});
            this.CB_GTLSA_ReportMode.Location = new System.Drawing.Point(217, 232);
            this.CB_GTLSA_ReportMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTLSA_ReportMode.Name = "CB_GTLSA_ReportMode";
            this.CB_GTLSA_ReportMode.Size = new System.Drawing.Size(837, 23);
            this.CB_GTLSA_ReportMode.TabIndex = 96;
            // 
            // NUD_GTLSA_SensitivityThreshold
            // 
            this.NUD_GTLSA_SensitivityThreshold.Location = new System.Drawing.Point(217, 78);
            this.NUD_GTLSA_SensitivityThreshold.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_GTLSA_SensitivityThreshold.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTLSA_SensitivityThreshold.Name = "NUD_GTLSA_SensitivityThreshold";
            this.NUD_GTLSA_SensitivityThreshold.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTLSA_SensitivityThreshold.SkipRegionFrom = 0;
            this.NUD_GTLSA_SensitivityThreshold.SkipRegionTo = 0;
            this.NUD_GTLSA_SensitivityThreshold.TabIndex = 99;
            this.NUD_GTLSA_SensitivityThreshold.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(62, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(132, 15);
            this.label5.TabIndex = 98;
            this.label5.Text = "Sensitivity Threshold：";
            // 
            // CB_GTLSA_EnableContinuousMode
            // 
            this.CB_GTLSA_EnableContinuousMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTLSA_EnableContinuousMode.FormattingEnabled = true;
            this.CB_GTLSA_EnableContinuousMode.Items.AddRange(new object[] {
            "Disable",
            "Enable"});
            this.CB_GTLSA_EnableContinuousMode.Location = new System.Drawing.Point(217, 272);
            this.CB_GTLSA_EnableContinuousMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTLSA_EnableContinuousMode.Name = "CB_GTLSA_EnableContinuousMode";
            this.CB_GTLSA_EnableContinuousMode.Size = new System.Drawing.Size(211, 23);
            this.CB_GTLSA_EnableContinuousMode.TabIndex = 103;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(62, 275);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(155, 15);
            this.label7.TabIndex = 102;
            this.label7.Text = "Enable Continuous Mode : ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(308, 122);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 15);
            this.label8.TabIndex = 108;
            this.label8.Text = "sec";
            // 
            // GTLSA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTLSA";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTLSA_Duration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTLSA_SendInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTLSA_SensitivityThreshold)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox CB_GTLSA_Mode;
        private System.Windows.Forms.Label label4;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTLSA_Duration;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox CB_GTLSA_EndReport;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTLSA_SendInterval;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox CB_GTLSA_ReportMode;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTLSA_SensitivityThreshold;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox CB_GTLSA_EnableContinuousMode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
    }
}
