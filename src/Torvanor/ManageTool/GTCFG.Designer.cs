using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTCFG : UCcommand
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this.TB_GTCFG_NewPassword = new System.Windows.Forms.TextBox();
            this.TB_GTCFG_DeviceName = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.CG_GTCFG_MaskSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_ERIMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTCFG_AllGNSSMode = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_GNSSMode1 = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CB_GTCFG_GSMReport = new System.Windows.Forms.ComboBox();
            this.label195 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_GSMReportMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label9 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_LocationRequestMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTCFG_AllLocationRequestMask = new System.Windows.Forms.CheckBox();
            this.CHB_GTCFG_AllReportCompositionMask = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_EventMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTCFG_AllEventMask = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_ReportItemMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CG_OtherSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.label18 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_GPSTimeout = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.CB_GTCFG_BatteryType = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_MotorVibrationTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.CB_GTCFG_SOSReportMode = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CB_GTCFG_FunctionKeyMode = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_BatteryLowPercentage = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.CB_GTCFG_AGPSMode = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_GNSSFixDelay = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label80 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.CHB_GTCFG_GNSSEnable = new System.Windows.Forms.CheckBox();
            this.NUD_GTCFG_ReportFrequency = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.CB_GTCFG_StartMode = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.CHB_GTCFG_AdjustmentEnable = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_HoldDays = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label117 = new System.Windows.Forms.Label();
            this.CB_GTCFG_FinalWakeupInterval = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.CB_GTCFG_InitialWakeupInterval = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CHB_GTCFG_AllWeekReportSelection = new System.Windows.Forms.CheckBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.CLB_GTCFG_WeekReportSelection = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.TB_GTCFG_SpecifiedTimeOfDay = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.CB_GTCFG_ModeSelection = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_GTCFG_ContinuousSendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.CB_GTCFG_GNSSMode = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.CG_GTCFG_MaskSetting.SuspendLayout();
            this.CG_OtherSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GPSTimeout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_MotorVibrationTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_BatteryLowPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GNSSFixDelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_ReportFrequency)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_HoldDays)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_ContinuousSendInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_GTCFG_MaskSetting);
            this.panelCommand.Controls.Add(this.CG_OtherSetting);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_OtherSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_GTCFG_MaskSetting, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(152, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(242, 15);
            this.LB_CommandTips.Text = "is used to configure the global parameters.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(121, 15);
            this.LB_CommandTitle.Text = "Global Configuration";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTCFG_NewPassword);
            this.CG_MainSetting.Controls.Add(this.TB_GTCFG_DeviceName);
            this.CG_MainSetting.Controls.Add(this.label29);
            this.CG_MainSetting.Controls.Add(this.label33);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 103);
            // 
            // TB_GTCFG_NewPassword
            // 
            this.TB_GTCFG_NewPassword.Location = new System.Drawing.Point(167, 59);
            this.TB_GTCFG_NewPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTCFG_NewPassword.MaxLength = 20;
            this.TB_GTCFG_NewPassword.Name = "TB_GTCFG_NewPassword";
            this.TB_GTCFG_NewPassword.Size = new System.Drawing.Size(212, 21);
            this.TB_GTCFG_NewPassword.TabIndex = 19;
            this.TB_GTCFG_NewPassword.Tag = "New Password";
            this.TT_Main.SetToolTip(this.TB_GTCFG_NewPassword, "Set to change the current password");
            // 
            // TB_GTCFG_DeviceName
            // 
            this.TB_GTCFG_DeviceName.Location = new System.Drawing.Point(167, 33);
            this.TB_GTCFG_DeviceName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTCFG_DeviceName.MaxLength = 20;
            this.TB_GTCFG_DeviceName.Name = "TB_GTCFG_DeviceName";
            this.TB_GTCFG_DeviceName.Size = new System.Drawing.Size(212, 21);
            this.TB_GTCFG_DeviceName.TabIndex = 18;
            this.TB_GTCFG_DeviceName.Tag = "Device Name";
            this.TB_GTCFG_DeviceName.Text = "GL530MG";
            this.TT_Main.SetToolTip(this.TB_GTCFG_DeviceName, "An ASCII string to represent the name of unit");
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(24, 62);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(94, 15);
            this.label29.TabIndex = 17;
            this.label29.Text = "New Password:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(24, 36);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(84, 15);
            this.label33.TabIndex = 16;
            this.label33.Text = "Device Name:";
            // 
            // CG_GTCFG_MaskSetting
            // 
            this.CG_GTCFG_MaskSetting.Caption = "Mask Settings";
            this.CG_GTCFG_MaskSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label12);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_ERIMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllGNSSMode);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label20);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_GNSSMode1);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CB_GTCFG_GSMReport);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label195);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_GSMReportMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label9);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_LocationRequestMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllLocationRequestMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllReportCompositionMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label32);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_EventMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CHB_GTCFG_AllEventMask);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.label31);
            this.CG_GTCFG_MaskSetting.Controls.Add(this.CLB_GTCFG_ReportItemMask);
            this.CG_GTCFG_MaskSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_GTCFG_MaskSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_GTCFG_MaskSetting.Location = new System.Drawing.Point(0, 835);
            this.CG_GTCFG_MaskSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_GTCFG_MaskSetting.Name = "CG_GTCFG_MaskSetting";
            this.CG_GTCFG_MaskSetting.Size = new System.Drawing.Size(1109, 508);
            this.CG_GTCFG_MaskSetting.TabIndex = 50;
            this.CG_GTCFG_MaskSetting.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 432);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 15);
            this.label12.TabIndex = 21;
            this.label12.Text = "ERI Mask:";
            // 
            // CLB_GTCFG_ERIMask
            // 
            this.CLB_GTCFG_ERIMask.CheckOnClick = true;
            this.CLB_GTCFG_ERIMask.ColumnWidth = 500;
            this.CLB_GTCFG_ERIMask.FormattingEnabled = true;
            this.CLB_GTCFG_ERIMask.Items.AddRange(new object[] {
            "for the <RAT> and <Band> field in the +RESP:GTERI report"});
            this.CLB_GTCFG_ERIMask.Location = new System.Drawing.Point(171, 428);
            this.CLB_GTCFG_ERIMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_ERIMask.MaskBitSize = 16;
            this.CLB_GTCFG_ERIMask.MultiColumn = true;
            this.CLB_GTCFG_ERIMask.Name = "CLB_GTCFG_ERIMask";
            this.CLB_GTCFG_ERIMask.Size = new System.Drawing.Size(720, 36);
            this.CLB_GTCFG_ERIMask.TabIndex = 22;
            this.CLB_GTCFG_ERIMask.Tag = "";
            // 
            // CHB_GTCFG_AllGNSSMode
            // 
            this.CHB_GTCFG_AllGNSSMode.AutoSize = true;
            this.CHB_GTCFG_AllGNSSMode.Location = new System.Drawing.Point(909, 476);
            this.CHB_GTCFG_AllGNSSMode.Name = "CHB_GTCFG_AllGNSSMode";
            this.CHB_GTCFG_AllGNSSMode.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllGNSSMode.TabIndex = 20;
            this.CHB_GTCFG_AllGNSSMode.Text = "Check All";
            this.CHB_GTCFG_AllGNSSMode.UseVisualStyleBackColor = true;
            this.CHB_GTCFG_AllGNSSMode.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(15, 479);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 15);
            this.label20.TabIndex = 18;
            this.label20.Text = "GNSS Mode:";
            this.label20.Visible = false;
            // 
            // CLB_GTCFG_GNSSMode1
            // 
            this.CLB_GTCFG_GNSSMode1.CheckOnClick = true;
            this.CLB_GTCFG_GNSSMode1.ColumnWidth = 230;
            this.CLB_GTCFG_GNSSMode1.FormattingEnabled = true;
            this.CLB_GTCFG_GNSSMode1.Items.AddRange(new object[] {
            "GNSS_GPS",
            "GNSS_GLONASS",
            "GNSS_GALILEO",
            "GNSS_BEIDOU"});
            this.CLB_GTCFG_GNSSMode1.Location = new System.Drawing.Point(171, 475);
            this.CLB_GTCFG_GNSSMode1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_GNSSMode1.MaskBitSize = 16;
            this.CLB_GTCFG_GNSSMode1.MultiColumn = true;
            this.CLB_GTCFG_GNSSMode1.Name = "CLB_GTCFG_GNSSMode1";
            this.CLB_GTCFG_GNSSMode1.Size = new System.Drawing.Size(720, 52);
            this.CLB_GTCFG_GNSSMode1.TabIndex = 19;
            this.CLB_GTCFG_GNSSMode1.Tag = "";
            this.CLB_GTCFG_GNSSMode1.Visible = false;
            // 
            // CB_GTCFG_GSMReport
            // 
            this.CB_GTCFG_GSMReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_GSMReport.FormattingEnabled = true;
            this.CB_GTCFG_GSMReport.Items.AddRange(new object[] {
            "0: Not allow the cells’ information report.",
            "1: Allow the cells’ information report after failed to get GNSS position.",
            "2: Report the message +RESP: GTGSM after getting GNSS position successfully.",
            "3: Report the message +RESP:GTGSM in any situation if cell\'s information availa" +
                "ble."});
            this.CB_GTCFG_GSMReport.Location = new System.Drawing.Point(171, 304);
            this.CB_GTCFG_GSMReport.Name = "CB_GTCFG_GSMReport";
            this.CB_GTCFG_GSMReport.Size = new System.Drawing.Size(502, 23);
            this.CB_GTCFG_GSMReport.TabIndex = 14;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(15, 307);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(76, 15);
            this.label195.TabIndex = 12;
            this.label195.Text = "GSM Report:";
            // 
            // CLB_GTCFG_GSMReportMask
            // 
            this.CLB_GTCFG_GSMReportMask.CheckOnClick = true;
            this.CLB_GTCFG_GSMReportMask.ColumnWidth = 150;
            this.CLB_GTCFG_GSMReportMask.FormattingEnabled = true;
            this.CLB_GTCFG_GSMReportMask.Items.AddRange(new object[] {
            "+RESP:GTRTL",
            "+RESP:GTFRI"});
            this.CLB_GTCFG_GSMReportMask.Location = new System.Drawing.Point(171, 334);
            this.CLB_GTCFG_GSMReportMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_GSMReportMask.MaskBitSize = 14;
            this.CLB_GTCFG_GSMReportMask.MultiColumn = true;
            this.CLB_GTCFG_GSMReportMask.Name = "CLB_GTCFG_GSMReportMask";
            this.CLB_GTCFG_GSMReportMask.Size = new System.Drawing.Size(501, 84);
            this.CLB_GTCFG_GSMReportMask.TabIndex = 13;
            this.CLB_GTCFG_GSMReportMask.Tag = "Event Mask";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 245);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(139, 15);
            this.label9.TabIndex = 9;
            this.label9.Text = "Location Request Mask:";
            // 
            // CLB_GTCFG_LocationRequestMask
            // 
            this.CLB_GTCFG_LocationRequestMask.CheckOnClick = true;
            this.CLB_GTCFG_LocationRequestMask.ColumnWidth = 230;
            this.CLB_GTCFG_LocationRequestMask.FormattingEnabled = true;
            this.CLB_GTCFG_LocationRequestMask.Items.AddRange(new object[] {
            "SMS location request"});
            this.CLB_GTCFG_LocationRequestMask.Location = new System.Drawing.Point(171, 241);
            this.CLB_GTCFG_LocationRequestMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_LocationRequestMask.MaskBitSize = 16;
            this.CLB_GTCFG_LocationRequestMask.MultiColumn = true;
            this.CLB_GTCFG_LocationRequestMask.Name = "CLB_GTCFG_LocationRequestMask";
            this.CLB_GTCFG_LocationRequestMask.Size = new System.Drawing.Size(720, 52);
            this.CLB_GTCFG_LocationRequestMask.TabIndex = 10;
            this.CLB_GTCFG_LocationRequestMask.Tag = "";
            // 
            // CHB_GTCFG_AllLocationRequestMask
            // 
            this.CHB_GTCFG_AllLocationRequestMask.AutoSize = true;
            this.CHB_GTCFG_AllLocationRequestMask.Location = new System.Drawing.Point(909, 244);
            this.CHB_GTCFG_AllLocationRequestMask.Name = "CHB_GTCFG_AllLocationRequestMask";
            this.CHB_GTCFG_AllLocationRequestMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllLocationRequestMask.TabIndex = 8;
            this.CHB_GTCFG_AllLocationRequestMask.Text = "Check All";
            this.CHB_GTCFG_AllLocationRequestMask.UseVisualStyleBackColor = true;
            this.CHB_GTCFG_AllLocationRequestMask.Visible = false;
            // 
            // CHB_GTCFG_AllReportCompositionMask
            // 
            this.CHB_GTCFG_AllReportCompositionMask.AutoSize = true;
            this.CHB_GTCFG_AllReportCompositionMask.Location = new System.Drawing.Point(679, 36);
            this.CHB_GTCFG_AllReportCompositionMask.Name = "CHB_GTCFG_AllReportCompositionMask";
            this.CHB_GTCFG_AllReportCompositionMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllReportCompositionMask.TabIndex = 5;
            this.CHB_GTCFG_AllReportCompositionMask.Text = "Check All";
            this.CHB_GTCFG_AllReportCompositionMask.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(15, 117);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(72, 15);
            this.label32.TabIndex = 3;
            this.label32.Text = "Event Mask:";
            // 
            // CLB_GTCFG_EventMask
            // 
            this.CLB_GTCFG_EventMask.CheckOnClick = true;
            this.CLB_GTCFG_EventMask.ColumnWidth = 230;
            this.CLB_GTCFG_EventMask.FormattingEnabled = true;
            this.CLB_GTCFG_EventMask.Items.AddRange(new object[] {
            "+RESP:GTPNA",
            "+RESP:GTPFA",
            "+RESP:GTBPL",
            "+RESP:GTPNL"});
            this.CLB_GTCFG_EventMask.Location = new System.Drawing.Point(171, 113);
            this.CLB_GTCFG_EventMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_EventMask.MaskBitSize = 16;
            this.CLB_GTCFG_EventMask.MultiColumn = true;
            this.CLB_GTCFG_EventMask.Name = "CLB_GTCFG_EventMask";
            this.CLB_GTCFG_EventMask.Size = new System.Drawing.Size(720, 100);
            this.CLB_GTCFG_EventMask.TabIndex = 4;
            this.CLB_GTCFG_EventMask.Tag = "";
            // 
            // CHB_GTCFG_AllEventMask
            // 
            this.CHB_GTCFG_AllEventMask.AutoSize = true;
            this.CHB_GTCFG_AllEventMask.Location = new System.Drawing.Point(909, 113);
            this.CHB_GTCFG_AllEventMask.Name = "CHB_GTCFG_AllEventMask";
            this.CHB_GTCFG_AllEventMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllEventMask.TabIndex = 5;
            this.CHB_GTCFG_AllEventMask.Text = "Check All";
            this.CHB_GTCFG_AllEventMask.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(15, 38);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(106, 15);
            this.label31.TabIndex = 1;
            this.label31.Text = "Report Item Mask:";
            // 
            // CLB_GTCFG_ReportItemMask
            // 
            this.CLB_GTCFG_ReportItemMask.CheckOnClick = true;
            this.CLB_GTCFG_ReportItemMask.ColumnWidth = 150;
            this.CLB_GTCFG_ReportItemMask.FormattingEnabled = true;
            this.CLB_GTCFG_ReportItemMask.Items.AddRange(new object[] {
            "Speed",
            "Azimuth",
            "Altitude",
            "Network data",
            "Send Time",
            "Device Name"});
            this.CLB_GTCFG_ReportItemMask.Location = new System.Drawing.Point(171, 34);
            this.CLB_GTCFG_ReportItemMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTCFG_ReportItemMask.MaskBitSize = 16;
            this.CLB_GTCFG_ReportItemMask.MultiColumn = true;
            this.CLB_GTCFG_ReportItemMask.Name = "CLB_GTCFG_ReportItemMask";
            this.CLB_GTCFG_ReportItemMask.Size = new System.Drawing.Size(501, 68);
            this.CLB_GTCFG_ReportItemMask.TabIndex = 3;
            this.CLB_GTCFG_ReportItemMask.Tag = "";
            // 
            // CG_OtherSetting
            // 
            this.CG_OtherSetting.Caption = "Other Settings";
            this.CG_OtherSetting.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_GNSSMode);
            this.CG_OtherSetting.Controls.Add(this.label16);
            this.CG_OtherSetting.Controls.Add(this.label18);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_GPSTimeout);
            this.CG_OtherSetting.Controls.Add(this.label19);
            this.CG_OtherSetting.Controls.Add(this.label15);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_BatteryType);
            this.CG_OtherSetting.Controls.Add(this.label13);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_MotorVibrationTime);
            this.CG_OtherSetting.Controls.Add(this.label14);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_SOSReportMode);
            this.CG_OtherSetting.Controls.Add(this.label8);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_FunctionKeyMode);
            this.CG_OtherSetting.Controls.Add(this.label3);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_BatteryLowPercentage);
            this.CG_OtherSetting.Controls.Add(this.label1);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_AGPSMode);
            this.CG_OtherSetting.Controls.Add(this.label34);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_GNSSFixDelay);
            this.CG_OtherSetting.Controls.Add(this.label80);
            this.CG_OtherSetting.Controls.Add(this.label79);
            this.CG_OtherSetting.Controls.Add(this.CHB_GTCFG_GNSSEnable);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_ReportFrequency);
            this.CG_OtherSetting.Controls.Add(this.label7);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_StartMode);
            this.CG_OtherSetting.Controls.Add(this.label81);
            this.CG_OtherSetting.Controls.Add(this.CHB_GTCFG_AdjustmentEnable);
            this.CG_OtherSetting.Controls.Add(this.groupBox3);
            this.CG_OtherSetting.Controls.Add(this.CB_GTCFG_ModeSelection);
            this.CG_OtherSetting.Controls.Add(this.label4);
            this.CG_OtherSetting.Controls.Add(this.NUD_GTCFG_ContinuousSendInterval);
            this.CG_OtherSetting.Controls.Add(this.label35);
            this.CG_OtherSetting.Controls.Add(this.label59);
            this.CG_OtherSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_OtherSetting.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_OtherSetting.Location = new System.Drawing.Point(0, 155);
            this.CG_OtherSetting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_OtherSetting.Name = "CG_OtherSetting";
            this.CG_OtherSetting.Size = new System.Drawing.Size(1109, 680);
            this.CG_OtherSetting.TabIndex = 48;
            this.CG_OtherSetting.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(274, 605);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(27, 15);
            this.label18.TabIndex = 69;
            this.label18.Text = "sec";
            // 
            // NUD_GTCFG_GPSTimeout
            // 
            this.NUD_GTCFG_GPSTimeout.Location = new System.Drawing.Point(184, 602);
            this.NUD_GTCFG_GPSTimeout.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NUD_GTCFG_GPSTimeout.Minimum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_GTCFG_GPSTimeout.Name = "NUD_GTCFG_GPSTimeout";
            this.NUD_GTCFG_GPSTimeout.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_GPSTimeout.SkipRegionFrom = 0;
            this.NUD_GTCFG_GPSTimeout.SkipRegionTo = 0;
            this.NUD_GTCFG_GPSTimeout.TabIndex = 68;
            this.NUD_GTCFG_GPSTimeout.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(24, 602);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(101, 15);
            this.label19.TabIndex = 67;
            this.label19.Text = "GNSS Timeout：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(274, 439);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(51, 15);
            this.label15.TabIndex = 60;
            this.label15.Text = "*100ms";
            // 
            // CB_GTCFG_BatteryType
            // 
            this.CB_GTCFG_BatteryType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_BatteryType.FormattingEnabled = true;
            this.CB_GTCFG_BatteryType.Items.AddRange(new object[] {
            "0: CR123A 9V 1400mAh battery"});
            this.CB_GTCFG_BatteryType.Location = new System.Drawing.Point(184, 468);
            this.CB_GTCFG_BatteryType.Name = "CB_GTCFG_BatteryType";
            this.CB_GTCFG_BatteryType.Size = new System.Drawing.Size(389, 23);
            this.CB_GTCFG_BatteryType.TabIndex = 59;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(24, 471);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 15);
            this.label13.TabIndex = 58;
            this.label13.Text = "Battery Type:";
            // 
            // NUD_GTCFG_MotorVibrationTime
            // 
            this.NUD_GTCFG_MotorVibrationTime.Location = new System.Drawing.Point(184, 436);
            this.NUD_GTCFG_MotorVibrationTime.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.NUD_GTCFG_MotorVibrationTime.Name = "NUD_GTCFG_MotorVibrationTime";
            this.NUD_GTCFG_MotorVibrationTime.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_MotorVibrationTime.SkipRegionFrom = 0;
            this.NUD_GTCFG_MotorVibrationTime.SkipRegionTo = 0;
            this.NUD_GTCFG_MotorVibrationTime.TabIndex = 57;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(25, 437);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(131, 15);
            this.label14.TabIndex = 56;
            this.label14.Text = "Motor Vibration Time：";
            // 
            // CB_GTCFG_SOSReportMode
            // 
            this.CB_GTCFG_SOSReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_SOSReportMode.FormattingEnabled = true;
            this.CB_GTCFG_SOSReportMode.Items.AddRange(new object[] {
            "Report only the last GNSS location immediately after SOS event is triggered",
            "Try to report the current GNSS location after SOS event is triggered",
            "Report the last GNSS location immediately after SOS event is triggered and then tr" +
                "y to get the current GNSS location to report"});
            this.CB_GTCFG_SOSReportMode.Location = new System.Drawing.Point(184, 570);
            this.CB_GTCFG_SOSReportMode.Name = "CB_GTCFG_SOSReportMode";
            this.CB_GTCFG_SOSReportMode.Size = new System.Drawing.Size(767, 23);
            this.CB_GTCFG_SOSReportMode.TabIndex = 54;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(24, 573);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(108, 15);
            this.label8.TabIndex = 53;
            this.label8.Text = "SOS Report Mode:";
            // 
            // CB_GTCFG_FunctionKeyMode
            // 
            this.CB_GTCFG_FunctionKeyMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_FunctionKeyMode.FormattingEnabled = true;
            this.CB_GTCFG_FunctionKeyMode.Items.AddRange(new object[] {
            "The device will not perform any operation when the button is long pressed",
            "The device will power off when the button is long pressed",
            "When the function key is long pressed, SOS event will be triggered"});
            this.CB_GTCFG_FunctionKeyMode.Location = new System.Drawing.Point(184, 536);
            this.CB_GTCFG_FunctionKeyMode.Name = "CB_GTCFG_FunctionKeyMode";
            this.CB_GTCFG_FunctionKeyMode.Size = new System.Drawing.Size(489, 23);
            this.CB_GTCFG_FunctionKeyMode.TabIndex = 52;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 539);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 15);
            this.label3.TabIndex = 51;
            this.label3.Text = "Function Key Mode:";
            // 
            // NUD_GTCFG_BatteryLowPercentage
            // 
            this.NUD_GTCFG_BatteryLowPercentage.Location = new System.Drawing.Point(184, 503);
            this.NUD_GTCFG_BatteryLowPercentage.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTCFG_BatteryLowPercentage.Name = "NUD_GTCFG_BatteryLowPercentage";
            this.NUD_GTCFG_BatteryLowPercentage.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_BatteryLowPercentage.SkipRegionFrom = 0;
            this.NUD_GTCFG_BatteryLowPercentage.SkipRegionTo = 0;
            this.NUD_GTCFG_BatteryLowPercentage.TabIndex = 50;
            this.NUD_GTCFG_BatteryLowPercentage.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 506);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 15);
            this.label1.TabIndex = 49;
            this.label1.Text = "Battery Low Percentage：";
            // 
            // CB_GTCFG_AGPSMode
            // 
            this.CB_GTCFG_AGPSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_AGPSMode.FormattingEnabled = true;
            this.CB_GTCFG_AGPSMode.Items.AddRange(new object[] {
            "Disable the AGPS function",
            "Enable the AGPS function"});
            this.CB_GTCFG_AGPSMode.Location = new System.Drawing.Point(184, 400);
            this.CB_GTCFG_AGPSMode.Name = "CB_GTCFG_AGPSMode";
            this.CB_GTCFG_AGPSMode.Size = new System.Drawing.Size(389, 23);
            this.CB_GTCFG_AGPSMode.TabIndex = 48;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(24, 403);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(75, 15);
            this.label34.TabIndex = 47;
            this.label34.Text = "AGPS Mode:";
            // 
            // NUD_GTCFG_GNSSFixDelay
            // 
            this.NUD_GTCFG_GNSSFixDelay.Location = new System.Drawing.Point(184, 368);
            this.NUD_GTCFG_GNSSFixDelay.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.NUD_GTCFG_GNSSFixDelay.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUD_GTCFG_GNSSFixDelay.Name = "NUD_GTCFG_GNSSFixDelay";
            this.NUD_GTCFG_GNSSFixDelay.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_GNSSFixDelay.SkipRegionFrom = 0;
            this.NUD_GTCFG_GNSSFixDelay.SkipRegionTo = 0;
            this.NUD_GTCFG_GNSSFixDelay.TabIndex = 46;
            this.NUD_GTCFG_GNSSFixDelay.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(274, 372);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(27, 15);
            this.label80.TabIndex = 45;
            this.label80.Text = "sec";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(25, 369);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(105, 15);
            this.label79.TabIndex = 44;
            this.label79.Text = "GNSS Fix Delay：";
            // 
            // CHB_GTCFG_GNSSEnable
            // 
            this.CHB_GTCFG_GNSSEnable.AutoSize = true;
            this.CHB_GTCFG_GNSSEnable.Location = new System.Drawing.Point(316, 335);
            this.CHB_GTCFG_GNSSEnable.Name = "CHB_GTCFG_GNSSEnable";
            this.CHB_GTCFG_GNSSEnable.Size = new System.Drawing.Size(102, 19);
            this.CHB_GTCFG_GNSSEnable.TabIndex = 43;
            this.CHB_GTCFG_GNSSEnable.Text = "GNSS Enable";
            this.CHB_GTCFG_GNSSEnable.UseVisualStyleBackColor = true;
            this.CHB_GTCFG_GNSSEnable.Visible = false;
            // 
            // NUD_GTCFG_ReportFrequency
            // 
            this.NUD_GTCFG_ReportFrequency.Location = new System.Drawing.Point(184, 332);
            this.NUD_GTCFG_ReportFrequency.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTCFG_ReportFrequency.Name = "NUD_GTCFG_ReportFrequency";
            this.NUD_GTCFG_ReportFrequency.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_ReportFrequency.SkipRegionFrom = 0;
            this.NUD_GTCFG_ReportFrequency.SkipRegionTo = 0;
            this.NUD_GTCFG_ReportFrequency.TabIndex = 42;
            this.NUD_GTCFG_ReportFrequency.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(24, 333);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 15);
            this.label7.TabIndex = 41;
            this.label7.Text = "Report Frequency: ";
            // 
            // CB_GTCFG_StartMode
            // 
            this.CB_GTCFG_StartMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_StartMode.FormattingEnabled = true;
            this.CB_GTCFG_StartMode.Items.AddRange(new object[] {
            "First wakeup at the time defined by <Specified Time of Day>",
            "To get the first wakeup time, add the current time and <Initial Wakeup Interval>",
            "The device will first wake up at the wake-up time point nearest to the current time" +
                "",
            "Device will report at <Specified Time of Day> + random time between 0 – 60 minutes"});
            this.CB_GTCFG_StartMode.Location = new System.Drawing.Point(184, 92);
            this.CB_GTCFG_StartMode.Name = "CB_GTCFG_StartMode";
            this.CB_GTCFG_StartMode.Size = new System.Drawing.Size(590, 23);
            this.CB_GTCFG_StartMode.TabIndex = 39;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(25, 93);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(68, 15);
            this.label81.TabIndex = 40;
            this.label81.Text = "Start Mode:";
            // 
            // CHB_GTCFG_AdjustmentEnable
            // 
            this.CHB_GTCFG_AdjustmentEnable.AutoSize = true;
            this.CHB_GTCFG_AdjustmentEnable.Location = new System.Drawing.Point(331, 62);
            this.CHB_GTCFG_AdjustmentEnable.Name = "CHB_GTCFG_AdjustmentEnable";
            this.CHB_GTCFG_AdjustmentEnable.Size = new System.Drawing.Size(130, 19);
            this.CHB_GTCFG_AdjustmentEnable.TabIndex = 38;
            this.CHB_GTCFG_AdjustmentEnable.Text = "Adjustment Enable";
            this.CHB_GTCFG_AdjustmentEnable.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.NUD_GTCFG_HoldDays);
            this.groupBox3.Controls.Add(this.label117);
            this.groupBox3.Controls.Add(this.CB_GTCFG_FinalWakeupInterval);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.CB_GTCFG_InitialWakeupInterval);
            this.groupBox3.Controls.Add(this.groupBox1);
            this.groupBox3.Controls.Add(this.TB_GTCFG_SpecifiedTimeOfDay);
            this.groupBox3.Controls.Add(this.label62);
            this.groupBox3.Location = new System.Drawing.Point(27, 124);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(782, 180);
            this.groupBox3.TabIndex = 37;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "power saving mode parameters";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(253, 117);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(26, 15);
            this.label11.TabIndex = 28;
            this.label11.Text = "day";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(242, 84);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 15);
            this.label10.TabIndex = 27;
            this.label10.Text = "h";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(242, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 15);
            this.label2.TabIndex = 26;
            this.label2.Text = "h";
            // 
            // NUD_GTCFG_HoldDays
            // 
            this.NUD_GTCFG_HoldDays.Location = new System.Drawing.Point(164, 115);
            this.NUD_GTCFG_HoldDays.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NUD_GTCFG_HoldDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTCFG_HoldDays.Name = "NUD_GTCFG_HoldDays";
            this.NUD_GTCFG_HoldDays.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_HoldDays.SkipRegionFrom = 0;
            this.NUD_GTCFG_HoldDays.SkipRegionTo = 0;
            this.NUD_GTCFG_HoldDays.TabIndex = 25;
            this.NUD_GTCFG_HoldDays.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(18, 84);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(127, 15);
            this.label117.TabIndex = 21;
            this.label117.Text = "Final Wakeup Interval:";
            // 
            // CB_GTCFG_FinalWakeupInterval
            // 
            this.CB_GTCFG_FinalWakeupInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_FinalWakeupInterval.FormattingEnabled = true;
            this.CB_GTCFG_FinalWakeupInterval.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "6",
            "8",
            "12",
            "24"});
            this.CB_GTCFG_FinalWakeupInterval.Location = new System.Drawing.Point(164, 81);
            this.CB_GTCFG_FinalWakeupInterval.Name = "CB_GTCFG_FinalWakeupInterval";
            this.CB_GTCFG_FinalWakeupInterval.Size = new System.Drawing.Size(72, 23);
            this.CB_GTCFG_FinalWakeupInterval.TabIndex = 22;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(129, 15);
            this.label5.TabIndex = 5;
            this.label5.Text = "Initial Wakeup Interval:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(67, 15);
            this.label6.TabIndex = 7;
            this.label6.Text = "Hold Days:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(17, 23);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(131, 15);
            this.label30.TabIndex = 3;
            this.label30.Text = "Specified Time Of Day:";
            // 
            // CB_GTCFG_InitialWakeupInterval
            // 
            this.CB_GTCFG_InitialWakeupInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_InitialWakeupInterval.FormattingEnabled = true;
            this.CB_GTCFG_InitialWakeupInterval.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "6",
            "8",
            "12",
            "24"});
            this.CB_GTCFG_InitialWakeupInterval.Location = new System.Drawing.Point(164, 50);
            this.CB_GTCFG_InitialWakeupInterval.Name = "CB_GTCFG_InitialWakeupInterval";
            this.CB_GTCFG_InitialWakeupInterval.Size = new System.Drawing.Size(72, 23);
            this.CB_GTCFG_InitialWakeupInterval.TabIndex = 6;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CHB_GTCFG_AllWeekReportSelection);
            this.groupBox1.Controls.Add(this.label72);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Controls.Add(this.label68);
            this.groupBox1.Controls.Add(this.label66);
            this.groupBox1.Controls.Add(this.label65);
            this.groupBox1.Controls.Add(this.label63);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.CLB_GTCFG_WeekReportSelection);
            this.groupBox1.Location = new System.Drawing.Point(329, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(429, 146);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Week Report Selection";
            // 
            // CHB_GTCFG_AllWeekReportSelection
            // 
            this.CHB_GTCFG_AllWeekReportSelection.AutoSize = true;
            this.CHB_GTCFG_AllWeekReportSelection.Location = new System.Drawing.Point(342, 25);
            this.CHB_GTCFG_AllWeekReportSelection.Name = "CHB_GTCFG_AllWeekReportSelection";
            this.CHB_GTCFG_AllWeekReportSelection.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTCFG_AllWeekReportSelection.TabIndex = 57;
            this.CHB_GTCFG_AllWeekReportSelection.Text = "Check All";
            this.CHB_GTCFG_AllWeekReportSelection.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(19, 122);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(58, 15);
            this.label72.TabIndex = 26;
            this.label72.Text = "Saturday:";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(19, 106);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(43, 15);
            this.label69.TabIndex = 25;
            this.label69.Text = "Friday:";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(19, 90);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(54, 15);
            this.label68.TabIndex = 24;
            this.label68.Text = "Thurday:";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(19, 74);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(75, 15);
            this.label66.TabIndex = 23;
            this.label66.Text = "Wednesday:";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(19, 58);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(57, 15);
            this.label65.TabIndex = 22;
            this.label65.Text = "Tuesday:";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(19, 42);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(52, 15);
            this.label63.TabIndex = 21;
            this.label63.Text = "Monday:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(19, 26);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(51, 15);
            this.label28.TabIndex = 20;
            this.label28.Text = "Sunday:";
            // 
            // CLB_GTCFG_WeekReportSelection
            // 
            this.CLB_GTCFG_WeekReportSelection.CheckOnClick = true;
            this.CLB_GTCFG_WeekReportSelection.ColumnWidth = 110;
            this.CLB_GTCFG_WeekReportSelection.FormattingEnabled = true;
            this.CLB_GTCFG_WeekReportSelection.Items.AddRange(new object[] {
            "Enable Report",
            "Enable Report",
            "Enable Report",
            "Enable Report",
            "Enable Report",
            "Enable Report",
            "Enable Report",
            "Include GNSS",
            "Include GNSS",
            "Include GNSS",
            "Include GNSS",
            "Include GNSS",
            "Include GNSS",
            "Include GNSS"});
            this.CLB_GTCFG_WeekReportSelection.Location = new System.Drawing.Point(104, 25);
            this.CLB_GTCFG_WeekReportSelection.MaskBitSize = 14;
            this.CLB_GTCFG_WeekReportSelection.MultiColumn = true;
            this.CLB_GTCFG_WeekReportSelection.Name = "CLB_GTCFG_WeekReportSelection";
            this.CLB_GTCFG_WeekReportSelection.Size = new System.Drawing.Size(232, 116);
            this.CLB_GTCFG_WeekReportSelection.TabIndex = 19;
            // 
            // TB_GTCFG_SpecifiedTimeOfDay
            // 
            this.TB_GTCFG_SpecifiedTimeOfDay.Location = new System.Drawing.Point(164, 20);
            this.TB_GTCFG_SpecifiedTimeOfDay.MaxLength = 4;
            this.TB_GTCFG_SpecifiedTimeOfDay.Name = "TB_GTCFG_SpecifiedTimeOfDay";
            this.TB_GTCFG_SpecifiedTimeOfDay.Size = new System.Drawing.Size(72, 21);
            this.TB_GTCFG_SpecifiedTimeOfDay.TabIndex = 4;
            this.TB_GTCFG_SpecifiedTimeOfDay.Text = "1200";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(242, 25);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(43, 15);
            this.label62.TabIndex = 18;
            this.label62.Text = "HHMM";
            // 
            // CB_GTCFG_ModeSelection
            // 
            this.CB_GTCFG_ModeSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_ModeSelection.FormattingEnabled = true;
            this.CB_GTCFG_ModeSelection.Items.AddRange(new object[] {
            "Power saving mode",
            "Continuous mode",
            "Automatic mode"});
            this.CB_GTCFG_ModeSelection.Location = new System.Drawing.Point(184, 26);
            this.CB_GTCFG_ModeSelection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTCFG_ModeSelection.Name = "CB_GTCFG_ModeSelection";
            this.CB_GTCFG_ModeSelection.Size = new System.Drawing.Size(211, 23);
            this.CB_GTCFG_ModeSelection.TabIndex = 32;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(97, 15);
            this.label4.TabIndex = 31;
            this.label4.Text = "Mode Selection: ";
            // 
            // NUD_GTCFG_ContinuousSendInterval
            // 
            this.NUD_GTCFG_ContinuousSendInterval.Location = new System.Drawing.Point(184, 60);
            this.NUD_GTCFG_ContinuousSendInterval.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.NUD_GTCFG_ContinuousSendInterval.Name = "NUD_GTCFG_ContinuousSendInterval";
            this.NUD_GTCFG_ContinuousSendInterval.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTCFG_ContinuousSendInterval.SkipRegionFrom = 0;
            this.NUD_GTCFG_ContinuousSendInterval.SkipRegionTo = 0;
            this.NUD_GTCFG_ContinuousSendInterval.TabIndex = 24;
            this.NUD_GTCFG_ContinuousSendInterval.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(24, 61);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(157, 15);
            this.label35.TabIndex = 9;
            this.label35.Text = "Continuous Send interval：";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(274, 63);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(28, 15);
            this.label59.TabIndex = 10;
            this.label59.Text = "min";
            // 
            // CB_GTCFG_GNSSMode
            // 
            this.CB_GTCFG_GNSSMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTCFG_GNSSMode.FormattingEnabled = true;
            this.CB_GTCFG_GNSSMode.Items.AddRange(new object[] {
            "0: GPS and GLONASS",
            "1: GPS only",
            "4: GPS and Beidou",
            "5: GPS and Galileo",
            "10: GPS, GLONASS and Galileo",
            "11: GPS, GLONASS and Beidou",
            "12: GPS, Galileo and Beidou",
            "14: GPS, GLONASS, Galileo and Beidou"});
            this.CB_GTCFG_GNSSMode.Location = new System.Drawing.Point(184, 632);
            this.CB_GTCFG_GNSSMode.Name = "CB_GTCFG_GNSSMode";
            this.CB_GTCFG_GNSSMode.Size = new System.Drawing.Size(389, 23);
            this.CB_GTCFG_GNSSMode.TabIndex = 71;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(24, 635);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 15);
            this.label16.TabIndex = 70;
            this.label16.Text = "GNSS Mode:";
            // 
            // GTCFG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTCFG";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.CG_GTCFG_MaskSetting.ResumeLayout(false);
            this.CG_GTCFG_MaskSetting.PerformLayout();
            this.CG_OtherSetting.ResumeLayout(false);
            this.CG_OtherSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GPSTimeout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_MotorVibrationTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_BatteryLowPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_GNSSFixDelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_ReportFrequency)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_HoldDays)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTCFG_ContinuousSendInterval)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public CommandGTCFG[] GTCFG_List = new CommandGTCFG[1];
        private CheckBox CHB_GTCFG_AllGNSSMode;
        private ComboBox CB_GTCFG_GNSSMode;
        private Label label16;
        private Label label20;
        private Label label10;
        private Label label2;
        private Label label11;
        private int[] nEGPRSReport;
        public static int[] weekBit2ItemMap = new int[] { 13, 6, 12, 5, 11, 4, 10, 3, 9, 2, 8, 1, 7, 0 };
        public static int[] weekItem2BitMap = new int[] { 13, 11, 9, 7, 5, 3, 1, 12, 10, 8, 6, 4, 2, 0 };
        private Label label18;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_GPSTimeout;
        private Label label19;
        private Label label15;
        private ComboBox CB_GTCFG_BatteryType;
        private Label label13;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_MotorVibrationTime;
        private Label label14;
        private ComboBox CB_GTCFG_SOSReportMode;
        private Label label8;
        private ComboBox CB_GTCFG_FunctionKeyMode;
        private Label label3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_BatteryLowPercentage;
        private Label label1;
        private ComboBox CB_GTCFG_AGPSMode;
        private Label label34;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_GNSSFixDelay;
        private Label label80;
        private Label label79;
        private CheckBox CHB_GTCFG_GNSSEnable;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_ReportFrequency;
        private Label label7;
        private ComboBox CB_GTCFG_StartMode;
        private Label label81;
        private CheckBox CHB_GTCFG_AdjustmentEnable;
        private GroupBox groupBox3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_HoldDays;
        private Label label117;
        private ComboBox CB_GTCFG_FinalWakeupInterval;
        private Label label5;
        private Label label6;
        private Label label30;
        private ComboBox CB_GTCFG_InitialWakeupInterval;
        private GroupBox groupBox1;
        private CheckBox CHB_GTCFG_AllWeekReportSelection;
        private Label label72;
        private Label label69;
        private Label label68;
        private Label label66;
        private Label label65;
        private Label label63;
        private Label label28;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_WeekReportSelection;
        private TextBox TB_GTCFG_SpecifiedTimeOfDay;
        private Label label62;
        private ComboBox CB_GTCFG_ModeSelection;
        private Label label4;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTCFG_ContinuousSendInterval;
        private Label label35;
        private Label label59;
        private Torvanor.Windows.Forms.CollapsableGroup CG_OtherSetting;
        private TextBox TB_GTCFG_NewPassword;
        private TextBox TB_GTCFG_DeviceName;
        private Label label29;
        private Label label33;
        private Torvanor.Windows.Forms.CollapsableGroup CG_GTCFG_MaskSetting;
        private Label label12;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_ERIMask;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_GNSSMode1;
        private ComboBox CB_GTCFG_GSMReport;
        private Label label195;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_GSMReportMask;
        private Label label9;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_LocationRequestMask;
        private CheckBox CHB_GTCFG_AllLocationRequestMask;
        private CheckBox CHB_GTCFG_AllReportCompositionMask;
        private Label label32;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_EventMask;
        private CheckBox CHB_GTCFG_AllEventMask;
        private Label label31;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTCFG_ReportItemMask;
    }
}
