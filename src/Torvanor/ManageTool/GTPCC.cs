/*
 * Implements a WinForms command panel that estimates how many days a battery-powered device lasts
 * under the chosen reporting, network, sensor and power-saving or continuous settings, optionally
 * followed by a second "extra" mode. The calculate button runs butCalculateNew_Click, which calls
 * Ordinary_CalculateTotalDay on the main settings and, if extra mode is on and capacity remains,
 * Extra_CalculateTotalDay on the extra settings. Both build a parameter array from lookup tables
 * and controls and pass it to GetShowPowerText, which returns a comma-separated
 * "days,hours,consumed,remaining" string. The two steps share state through TB_GTPCC_DaysPrevious,
 * which the first writes and the second reads, so they must run in that order. CommandTextChanged
 * shows or hides the inputs each selection applies to and republishes the command text through the
 * UCcommand lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Torvanor.ManageTool
{
	public class GTPCC : UCcommand
	{
		#region controls define
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ComboBox CB_GTPCC_ReportMode;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.CheckBox CHB_GTPCC_AddExtraMode;
		private System.Windows.Forms.Label LB_GTPCC_RemainingUnit;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label LB_GTPCC_TotalConsumedUnit;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel panlPar;
		private System.Windows.Forms.GroupBox GB_GTPCC_PowerSavingMode;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_PSMSendInterval;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label6;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_PSMNetworkHoldTime;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.CheckBox CHB_GTPCC_IncludeGPSInPSM;
		private System.Windows.Forms.CheckBox CHB_GTPCC_LightSensorEnable;
		private System.Windows.Forms.CheckBox CHB_GTPCC_GSensorEnable;
		private System.Windows.Forms.CheckBox CHB_GTPCC_TempSensorEnable;
		private System.Windows.Forms.ComboBox CB_GTPCC_ModeSelection;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.ComboBox CB_GTPCC_NetworkMode;
		private System.Windows.Forms.Label LB_GTPCC_HeartbeatIntervalUnit;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_HeartbeatInterval;
		private System.Windows.Forms.Label LB_GTPCC_HeartbeatInterval;
		private System.Windows.Forms.GroupBox GB_GTPCC_ContinuousMode;
		private System.Windows.Forms.Label label1;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_ContinuousSendInterval;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Button butCalculate;
		private System.Windows.Forms.TextBox TB_GTPCC_Remaining;
		private System.Windows.Forms.TextBox TB_GTPCC_TotalConsumed;
		private System.Windows.Forms.Label LB_GTPCC_TotalDay;
		private Torvanor.Windows.Forms.CollapsableGroup CG_ExtraMode;
		private System.Windows.Forms.Panel panlParNew;
		private System.Windows.Forms.GroupBox GB_GTPCC_PowerSavingModeNew;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_PSMSendIntervalNew;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.CheckBox CHB_GTPCC_IncludeGPSInPSMNew;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_PSMNetworkHoldTimeNew;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.GroupBox GB_GTPCC_ContinuousModeNew;
		private System.Windows.Forms.Label label18;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_ContinuousSendIntervalNew;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.CheckBox CHB_GTPCC_LightSensorEnableNew;
		private System.Windows.Forms.CheckBox CHB_GTPCC_GSensorEnableNew;
		private System.Windows.Forms.ComboBox CB_GTPCC_ModeSelectionNew;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.CheckBox CHB_GTPCC_TempSensorEnableNew;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.ComboBox CB_GTPCC_NetworkModeNew;
		private System.Windows.Forms.Label LB_GTPCC_HeartbeatIntervalUnitNew;
		private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTPCC_HeartbeatIntervalNew;
		private System.Windows.Forms.Label LB_GTPCC_HeartbeatIntervalNew;
		private System.Windows.Forms.ComboBox CB_GTPCC_ReportModeNew;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox TB_GTPCC_DaysInPreviousMode;
		private System.Windows.Forms.Label label7;
		private Torvanor.Windows.Forms.CollapsableGroup CG_Calculation;
		private System.Windows.Forms.TextBox TB_GTPCC_EstimatedLifetimeHours;
		private System.Windows.Forms.Label LB_GTPCC_EstimatedLifetimeHoursUnit;
		private System.Windows.Forms.TextBox TB_GTPCC_EstimatedLifetimeDays;
		private System.Windows.Forms.Label LB_GTPCC_EstimatedLifetimeDaysUnit;
		private System.Windows.Forms.Button butCalculateNew;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Panel panlRemainingPower;
		private System.Windows.Forms.Label LB_GTPCC_Plus;
		private System.Windows.Forms.Label LB_GTPCC_DaysPreviousUnit;
		private System.Windows.Forms.TextBox TB_GTPCC_DaysPrevious;
		private System.Windows.Forms.ComboBox CB_GTPCC_LightSensorEnable1;
		private System.Windows.Forms.CheckBox CHB_GTPCC_LightTamperSensorEnable;
		private System.Windows.Forms.ComboBox CB_GTPCC_LightSensorEnableNew1;
		private System.Windows.Forms.CheckBox CHB_GTPCC_LightTamperSensorEnableNew;
		#endregion
		/// <summary>
		/// Holds the single command object behind this panel. GetCommandText replaces slot 0, and
		/// GetCommandList and GetUpdatedCommandList read GTPCC_List[i] for every index of their
		/// lists, so those lists must be no longer than this array; SetDefaultValue gives both
		/// length 1.
		/// </summary>
		public CommandGTPCC[] GTPCC_List = new CommandGTPCC[1];
		/// <summary>
		/// Battery capacity used as the total for the main-mode calculation; the consumed and
		/// remaining boxes derived from it are labelled mAh. It is also reported as fully consumed
		/// when the used days equal the lifetime.
		/// </summary>
		private double m_nTotalElectricity = 1120d;
		/// <summary>
		/// Tells GetShowPowerText which formula and parameter layout to use. The values follow the
		/// order of the Mode Selection items, with power saving first.
		/// </summary>
		private enum SelectionMode
		{
			PSM = 0,
			Continuous = 1
		}
		/// <summary>
		/// SetDefaultValue must run before the last line, because it allocates Command_List, which
		/// that line then fills from GetCommandText.
		/// </summary>
		public GTPCC()
		{
			InitializeComponent();
			this.butCalculate.Click += new System.EventHandler(this.butCalculate_Click);
			this.butCalculateNew.Click += new System.EventHandler(this.butCalculateNew_Click);
			SetDefaultValue();
			LoadControls(this);
			LoadToolTips();
			BindEvent();
			this.Load += new System.EventHandler(this.GTPCC_Load);
			Command_List[0] = this.GetCommandText();
		}

		/// <summary>
		/// Releases the designer component container when disposing, then lets the base control
		/// dispose its own children.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. CG_MainSetting holds the main settings, and its parameter panel stays
		/// hidden until a report mode is chosen. CG_ExtraMode stays hidden until Add Extra Mode is
		/// checked. CG_Calculation holds the visible calculate button and the result boxes. Ranges
		/// set here bound the inputs: PSM send interval 1–168 h (default 168), PSM hold time and
		/// heartbeat 0–360, continuous send interval up to 1440 min (default 5).
		/// </summary>
		private void InitializeComponent()
		{
			this.CB_GTPCC_ReportMode = new System.Windows.Forms.ComboBox();
			this.label109 = new System.Windows.Forms.Label();
			this.CHB_GTPCC_AddExtraMode = new System.Windows.Forms.CheckBox();
			this.LB_GTPCC_TotalConsumedUnit = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.LB_GTPCC_RemainingUnit = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.panlPar = new System.Windows.Forms.Panel();
			this.CB_GTPCC_LightSensorEnable1 = new System.Windows.Forms.ComboBox();
			this.CHB_GTPCC_LightTamperSensorEnable = new System.Windows.Forms.CheckBox();
			this.GB_GTPCC_PowerSavingMode = new System.Windows.Forms.GroupBox();
			this.NUD_GTPCC_PSMSendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.CHB_GTPCC_IncludeGPSInPSM = new System.Windows.Forms.CheckBox();
			this.NUD_GTPCC_PSMNetworkHoldTime = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.CHB_GTPCC_LightSensorEnable = new System.Windows.Forms.CheckBox();
			this.CHB_GTPCC_GSensorEnable = new System.Windows.Forms.CheckBox();
			this.CB_GTPCC_ModeSelection = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.CHB_GTPCC_TempSensorEnable = new System.Windows.Forms.CheckBox();
			this.label61 = new System.Windows.Forms.Label();
			this.CB_GTPCC_NetworkMode = new System.Windows.Forms.ComboBox();
			this.LB_GTPCC_HeartbeatIntervalUnit = new System.Windows.Forms.Label();
			this.NUD_GTPCC_HeartbeatInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.LB_GTPCC_HeartbeatInterval = new System.Windows.Forms.Label();
			this.GB_GTPCC_ContinuousMode = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.NUD_GTPCC_ContinuousSendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.label13 = new System.Windows.Forms.Label();
			this.butCalculate = new System.Windows.Forms.Button();
			this.TB_GTPCC_TotalConsumed = new System.Windows.Forms.TextBox();
			this.TB_GTPCC_Remaining = new System.Windows.Forms.TextBox();
			this.LB_GTPCC_TotalDay = new System.Windows.Forms.Label();
			this.CG_ExtraMode = new Torvanor.Windows.Forms.CollapsableGroup();
			this.panlParNew = new System.Windows.Forms.Panel();
			this.CB_GTPCC_LightSensorEnableNew1 = new System.Windows.Forms.ComboBox();
			this.CHB_GTPCC_LightTamperSensorEnableNew = new System.Windows.Forms.CheckBox();
			this.GB_GTPCC_PowerSavingModeNew = new System.Windows.Forms.GroupBox();
			this.NUD_GTPCC_PSMSendIntervalNew = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.label24 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.CHB_GTPCC_IncludeGPSInPSMNew = new System.Windows.Forms.CheckBox();
			this.NUD_GTPCC_PSMNetworkHoldTimeNew = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.label21 = new System.Windows.Forms.Label();
			this.GB_GTPCC_ContinuousModeNew = new System.Windows.Forms.GroupBox();
			this.label18 = new System.Windows.Forms.Label();
			this.NUD_GTPCC_ContinuousSendIntervalNew = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.label19 = new System.Windows.Forms.Label();
			this.CHB_GTPCC_LightSensorEnableNew = new System.Windows.Forms.CheckBox();
			this.CHB_GTPCC_GSensorEnableNew = new System.Windows.Forms.CheckBox();
			this.CB_GTPCC_ModeSelectionNew = new System.Windows.Forms.ComboBox();
			this.label26 = new System.Windows.Forms.Label();
			this.CHB_GTPCC_TempSensorEnableNew = new System.Windows.Forms.CheckBox();
			this.label27 = new System.Windows.Forms.Label();
			this.CB_GTPCC_NetworkModeNew = new System.Windows.Forms.ComboBox();
			this.LB_GTPCC_HeartbeatIntervalUnitNew = new System.Windows.Forms.Label();
			this.NUD_GTPCC_HeartbeatIntervalNew = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
			this.LB_GTPCC_HeartbeatIntervalNew = new System.Windows.Forms.Label();
			this.CB_GTPCC_ReportModeNew = new System.Windows.Forms.ComboBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.TB_GTPCC_DaysInPreviousMode = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.CG_Calculation = new Torvanor.Windows.Forms.CollapsableGroup();
			this.LB_GTPCC_Plus = new System.Windows.Forms.Label();
			this.LB_GTPCC_DaysPreviousUnit = new System.Windows.Forms.Label();
			this.TB_GTPCC_DaysPrevious = new System.Windows.Forms.TextBox();
			this.TB_GTPCC_EstimatedLifetimeHours = new System.Windows.Forms.TextBox();
			this.LB_GTPCC_EstimatedLifetimeHoursUnit = new System.Windows.Forms.Label();
			this.TB_GTPCC_EstimatedLifetimeDays = new System.Windows.Forms.TextBox();
			this.LB_GTPCC_EstimatedLifetimeDaysUnit = new System.Windows.Forms.Label();
			this.butCalculateNew = new System.Windows.Forms.Button();
			this.label20 = new System.Windows.Forms.Label();
			this.panlRemainingPower = new System.Windows.Forms.Panel();
			panelCommand.SuspendLayout();
			this.panel1.SuspendLayout();
			this.CG_MainSetting.SuspendLayout();
			this.panlPar.SuspendLayout();
			this.GB_GTPCC_PowerSavingMode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMSendInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMNetworkHoldTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_HeartbeatInterval)).BeginInit();
			this.GB_GTPCC_ContinuousMode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_ContinuousSendInterval)).BeginInit();
			this.CG_ExtraMode.SuspendLayout();
			this.panlParNew.SuspendLayout();
			this.GB_GTPCC_PowerSavingModeNew.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMSendIntervalNew)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMNetworkHoldTimeNew)).BeginInit();
			this.GB_GTPCC_ContinuousModeNew.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_ContinuousSendIntervalNew)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_HeartbeatIntervalNew)).BeginInit();
			this.CG_Calculation.SuspendLayout();
			this.panlRemainingPower.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelCommand
			// 
			this.panelCommand.Controls.Add(this.CG_Calculation);
			this.panelCommand.Controls.Add(this.CG_ExtraMode);
			this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
			this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
			this.panelCommand.Controls.SetChildIndex(this.CG_ExtraMode, 0);
			this.panelCommand.Controls.SetChildIndex(this.CG_Calculation, 0);
			// 
			// panel1
			// 
			this.panel1.Size = new System.Drawing.Size(1109, 52);
			// 
			// LB_CommandTips
			// 
			this.LB_CommandTips.Location = new System.Drawing.Point(216, 20);
			this.LB_CommandTips.Size = new System.Drawing.Size(455, 15);
			this.LB_CommandTips.Text = "is used to estimate the power consumption of the device according to the settings" +
    ".";
			// 
			// LB_CommandTitle
			// 
			this.LB_CommandTitle.Size = new System.Drawing.Size(188, 15);
			this.LB_CommandTitle.Text = "Power Consumption Calculation";
			// 
			// CG_MainSetting
			// 
			this.CG_MainSetting.Caption = "Power Calculation";
			this.CG_MainSetting.Controls.Add(this.panlPar);
			this.CG_MainSetting.Controls.Add(this.panlRemainingPower);
			this.CG_MainSetting.Controls.Add(this.LB_GTPCC_TotalDay);
			this.CG_MainSetting.Controls.Add(this.butCalculate);
			this.CG_MainSetting.Controls.Add(this.CHB_GTPCC_AddExtraMode);
			this.CG_MainSetting.Controls.Add(this.CB_GTPCC_ReportMode);
			this.CG_MainSetting.Controls.Add(this.label109);
			this.CG_MainSetting.Size = new System.Drawing.Size(1109, 408);
			// 
			// CB_GTPCC_ReportMode
			// 
			this.CB_GTPCC_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTPCC_ReportMode.FormattingEnabled = true;
			this.CB_GTPCC_ReportMode.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "SMS mode"});
			this.CB_GTPCC_ReportMode.Location = new System.Drawing.Point(164, 31);
			this.CB_GTPCC_ReportMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTPCC_ReportMode.Name = "CB_GTPCC_ReportMode";
			this.CB_GTPCC_ReportMode.Size = new System.Drawing.Size(300, 23);
			this.CB_GTPCC_ReportMode.TabIndex = 7;
			// 
			// label109
			// 
			this.label109.AutoSize = true;
			this.label109.Location = new System.Drawing.Point(22, 34);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(80, 15);
			this.label109.TabIndex = 6;
			this.label109.Text = "Report Mode:";
			// 
			// CHB_GTPCC_AddExtraMode
			// 
			this.CHB_GTPCC_AddExtraMode.AutoSize = true;
			this.CHB_GTPCC_AddExtraMode.Location = new System.Drawing.Point(23, 384);
			this.CHB_GTPCC_AddExtraMode.Name = "CHB_GTPCC_AddExtraMode";
			this.CHB_GTPCC_AddExtraMode.Size = new System.Drawing.Size(110, 19);
			this.CHB_GTPCC_AddExtraMode.TabIndex = 87;
			this.CHB_GTPCC_AddExtraMode.Text = "Add Extra Mode";
			this.CHB_GTPCC_AddExtraMode.UseVisualStyleBackColor = true;
			// 
			// LB_GTPCC_TotalConsumedUnit
			// 
			this.LB_GTPCC_TotalConsumedUnit.AutoSize = true;
			this.LB_GTPCC_TotalConsumedUnit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LB_GTPCC_TotalConsumedUnit.Location = new System.Drawing.Point(372, 15);
			this.LB_GTPCC_TotalConsumedUnit.Name = "LB_GTPCC_TotalConsumedUnit";
			this.LB_GTPCC_TotalConsumedUnit.Size = new System.Drawing.Size(32, 15);
			this.LB_GTPCC_TotalConsumedUnit.TabIndex = 50;
			this.LB_GTPCC_TotalConsumedUnit.Text = "mAh";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(27, 15);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(101, 15);
			this.label10.TabIndex = 48;
			this.label10.Text = "Total Consumed:";
			// 
			// LB_GTPCC_RemainingUnit
			// 
			this.LB_GTPCC_RemainingUnit.AutoSize = true;
			this.LB_GTPCC_RemainingUnit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LB_GTPCC_RemainingUnit.Location = new System.Drawing.Point(372, 46);
			this.LB_GTPCC_RemainingUnit.Name = "LB_GTPCC_RemainingUnit";
			this.LB_GTPCC_RemainingUnit.Size = new System.Drawing.Size(32, 15);
			this.LB_GTPCC_RemainingUnit.TabIndex = 53;
			this.LB_GTPCC_RemainingUnit.Text = "mAh";
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(27, 46);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(71, 15);
			this.label12.TabIndex = 51;
			this.label12.Text = "Remaining:";
			// 
			// panlPar
			// 
			this.panlPar.Controls.Add(this.CB_GTPCC_LightSensorEnable1);
			this.panlPar.Controls.Add(this.CHB_GTPCC_LightTamperSensorEnable);
			this.panlPar.Controls.Add(this.GB_GTPCC_PowerSavingMode);
			this.panlPar.Controls.Add(this.CHB_GTPCC_LightSensorEnable);
			this.panlPar.Controls.Add(this.CHB_GTPCC_GSensorEnable);
			this.panlPar.Controls.Add(this.CB_GTPCC_ModeSelection);
			this.panlPar.Controls.Add(this.label4);
			this.panlPar.Controls.Add(this.CHB_GTPCC_TempSensorEnable);
			this.panlPar.Controls.Add(this.label61);
			this.panlPar.Controls.Add(this.CB_GTPCC_NetworkMode);
			this.panlPar.Controls.Add(this.LB_GTPCC_HeartbeatIntervalUnit);
			this.panlPar.Controls.Add(this.NUD_GTPCC_HeartbeatInterval);
			this.panlPar.Controls.Add(this.LB_GTPCC_HeartbeatInterval);
			this.panlPar.Controls.Add(this.GB_GTPCC_ContinuousMode);
			this.panlPar.Location = new System.Drawing.Point(12, 57);
			this.panlPar.Name = "panlPar";
			this.panlPar.Size = new System.Drawing.Size(660, 218);
			this.panlPar.TabIndex = 61;
			this.panlPar.Visible = false;
			// 
			// CB_GTPCC_LightSensorEnable1
			// 
			this.CB_GTPCC_LightSensorEnable1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTPCC_LightSensorEnable1.FormattingEnabled = true;
			this.CB_GTPCC_LightSensorEnable1.Items.AddRange(new object[] {
            "In dark environment",
            "In bright environment"});
			this.CB_GTPCC_LightSensorEnable1.Location = new System.Drawing.Point(407, 74);
			this.CB_GTPCC_LightSensorEnable1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTPCC_LightSensorEnable1.Name = "CB_GTPCC_LightSensorEnable1";
			this.CB_GTPCC_LightSensorEnable1.Size = new System.Drawing.Size(211, 23);
			this.CB_GTPCC_LightSensorEnable1.TabIndex = 74;
			this.CB_GTPCC_LightSensorEnable1.Visible = false;
			// 
			// CHB_GTPCC_LightTamperSensorEnable
			// 
			this.CHB_GTPCC_LightTamperSensorEnable.AutoSize = true;
			this.CHB_GTPCC_LightTamperSensorEnable.Location = new System.Drawing.Point(472, 42);
			this.CHB_GTPCC_LightTamperSensorEnable.Name = "CHB_GTPCC_LightTamperSensorEnable";
			this.CHB_GTPCC_LightTamperSensorEnable.Size = new System.Drawing.Size(183, 19);
			this.CHB_GTPCC_LightTamperSensorEnable.TabIndex = 73;
			this.CHB_GTPCC_LightTamperSensorEnable.Text = "Light Tamper Sensor Enable";
			this.CHB_GTPCC_LightTamperSensorEnable.UseVisualStyleBackColor = true;
			// 
			// GB_GTPCC_PowerSavingMode
			// 
			this.GB_GTPCC_PowerSavingMode.Controls.Add(this.NUD_GTPCC_PSMSendInterval);
			this.GB_GTPCC_PowerSavingMode.Controls.Add(this.label3);
			this.GB_GTPCC_PowerSavingMode.Controls.Add(this.label2);
			this.GB_GTPCC_PowerSavingMode.Controls.Add(this.label6);
			this.GB_GTPCC_PowerSavingMode.Controls.Add(this.CHB_GTPCC_IncludeGPSInPSM);
			this.GB_GTPCC_PowerSavingMode.Controls.Add(this.NUD_GTPCC_PSMNetworkHoldTime);
			this.GB_GTPCC_PowerSavingMode.Controls.Add(this.label5);
			this.GB_GTPCC_PowerSavingMode.Location = new System.Drawing.Point(11, 104);
			this.GB_GTPCC_PowerSavingMode.Name = "GB_GTPCC_PowerSavingMode";
			this.GB_GTPCC_PowerSavingMode.Size = new System.Drawing.Size(380, 104);
			this.GB_GTPCC_PowerSavingMode.TabIndex = 71;
			this.GB_GTPCC_PowerSavingMode.TabStop = false;
			// 
			// NUD_GTPCC_PSMSendInterval
			// 
			this.NUD_GTPCC_PSMSendInterval.Location = new System.Drawing.Point(172, 16);
			this.NUD_GTPCC_PSMSendInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_GTPCC_PSMSendInterval.Maximum = new decimal(new int[] {
            168,
            0,
            0,
            0});
			this.NUD_GTPCC_PSMSendInterval.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUD_GTPCC_PSMSendInterval.Name = "NUD_GTPCC_PSMSendInterval";
			this.NUD_GTPCC_PSMSendInterval.Size = new System.Drawing.Size(82, 21);
			this.NUD_GTPCC_PSMSendInterval.SkipRegionFrom = 0;
			this.NUD_GTPCC_PSMSendInterval.SkipRegionTo = 0;
			this.NUD_GTPCC_PSMSendInterval.TabIndex = 39;
			this.NUD_GTPCC_PSMSendInterval.Value = new decimal(new int[] {
            168,
            0,
            0,
            0});
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(16, 19);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(109, 15);
			this.label3.TabIndex = 37;
			this.label3.Text = "PSM Send Interval:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(263, 19);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(14, 15);
			this.label2.TabIndex = 38;
			this.label2.Text = "h";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(16, 79);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(143, 15);
			this.label6.TabIndex = 40;
			this.label6.Text = "PSM Network Hold Time:";
			// 
			// CHB_GTPCC_IncludeGPSInPSM
			// 
			this.CHB_GTPCC_IncludeGPSInPSM.AutoSize = true;
			this.CHB_GTPCC_IncludeGPSInPSM.Location = new System.Drawing.Point(19, 44);
			this.CHB_GTPCC_IncludeGPSInPSM.Name = "CHB_GTPCC_IncludeGPSInPSM";
			this.CHB_GTPCC_IncludeGPSInPSM.Size = new System.Drawing.Size(135, 19);
			this.CHB_GTPCC_IncludeGPSInPSM.TabIndex = 44;
			this.CHB_GTPCC_IncludeGPSInPSM.Text = "Include GPS In PSM";
			this.CHB_GTPCC_IncludeGPSInPSM.UseVisualStyleBackColor = true;
			// 
			// NUD_GTPCC_PSMNetworkHoldTime
			// 
			this.NUD_GTPCC_PSMNetworkHoldTime.Enabled = false;
			this.NUD_GTPCC_PSMNetworkHoldTime.Location = new System.Drawing.Point(172, 76);
			this.NUD_GTPCC_PSMNetworkHoldTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_GTPCC_PSMNetworkHoldTime.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
			this.NUD_GTPCC_PSMNetworkHoldTime.Name = "NUD_GTPCC_PSMNetworkHoldTime";
			this.NUD_GTPCC_PSMNetworkHoldTime.Size = new System.Drawing.Size(82, 21);
			this.NUD_GTPCC_PSMNetworkHoldTime.SkipRegionFrom = 0;
			this.NUD_GTPCC_PSMNetworkHoldTime.SkipRegionTo = 5;
			this.NUD_GTPCC_PSMNetworkHoldTime.TabIndex = 42;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(263, 79);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(14, 15);
			this.label5.TabIndex = 41;
			this.label5.Text = "s";
			// 
			// CHB_GTPCC_LightSensorEnable
			// 
			this.CHB_GTPCC_LightSensorEnable.AutoSize = true;
			this.CHB_GTPCC_LightSensorEnable.Location = new System.Drawing.Point(314, 42);
			this.CHB_GTPCC_LightSensorEnable.Name = "CHB_GTPCC_LightSensorEnable";
			this.CHB_GTPCC_LightSensorEnable.Size = new System.Drawing.Size(138, 19);
			this.CHB_GTPCC_LightSensorEnable.TabIndex = 70;
			this.CHB_GTPCC_LightSensorEnable.Text = "Light Sensor Enable";
			this.CHB_GTPCC_LightSensorEnable.UseVisualStyleBackColor = true;
			// 
			// CHB_GTPCC_GSensorEnable
			// 
			this.CHB_GTPCC_GSensorEnable.AutoSize = true;
			this.CHB_GTPCC_GSensorEnable.Location = new System.Drawing.Point(11, 42);
			this.CHB_GTPCC_GSensorEnable.Name = "CHB_GTPCC_GSensorEnable";
			this.CHB_GTPCC_GSensorEnable.Size = new System.Drawing.Size(121, 19);
			this.CHB_GTPCC_GSensorEnable.TabIndex = 69;
			this.CHB_GTPCC_GSensorEnable.Text = "G-Sensor Enable";
			this.CHB_GTPCC_GSensorEnable.UseVisualStyleBackColor = true;
			// 
			// CB_GTPCC_ModeSelection
			// 
			this.CB_GTPCC_ModeSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTPCC_ModeSelection.FormattingEnabled = true;
			this.CB_GTPCC_ModeSelection.Items.AddRange(new object[] {
            "Power saving mode",
            "Continuous mode"});
			this.CB_GTPCC_ModeSelection.Location = new System.Drawing.Point(152, 74);
			this.CB_GTPCC_ModeSelection.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTPCC_ModeSelection.Name = "CB_GTPCC_ModeSelection";
			this.CB_GTPCC_ModeSelection.Size = new System.Drawing.Size(211, 23);
			this.CB_GTPCC_ModeSelection.TabIndex = 67;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 77);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(97, 15);
			this.label4.TabIndex = 66;
			this.label4.Text = "Mode Selection: ";
			// 
			// CHB_GTPCC_TempSensorEnable
			// 
			this.CHB_GTPCC_TempSensorEnable.AutoSize = true;
			this.CHB_GTPCC_TempSensorEnable.Location = new System.Drawing.Point(152, 42);
			this.CHB_GTPCC_TempSensorEnable.Name = "CHB_GTPCC_TempSensorEnable";
			this.CHB_GTPCC_TempSensorEnable.Size = new System.Drawing.Size(142, 19);
			this.CHB_GTPCC_TempSensorEnable.TabIndex = 68;
			this.CHB_GTPCC_TempSensorEnable.Text = "Temp Sensor Enable";
			this.CHB_GTPCC_TempSensorEnable.UseVisualStyleBackColor = true;
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(8, 9);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(88, 15);
			this.label61.TabIndex = 65;
			this.label61.Text = "Network Mode:";
			// 
			// CB_GTPCC_NetworkMode
			// 
			this.CB_GTPCC_NetworkMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTPCC_NetworkMode.FormattingEnabled = true;
			this.CB_GTPCC_NetworkMode.Items.AddRange(new object[] {
            "Cat-M1",
            "Cat-NB2",
            "2G"});
			this.CB_GTPCC_NetworkMode.Location = new System.Drawing.Point(152, 6);
			this.CB_GTPCC_NetworkMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTPCC_NetworkMode.Name = "CB_GTPCC_NetworkMode";
			this.CB_GTPCC_NetworkMode.Size = new System.Drawing.Size(155, 23);
			this.CB_GTPCC_NetworkMode.TabIndex = 64;
			// 
			// LB_GTPCC_HeartbeatIntervalUnit
			// 
			this.LB_GTPCC_HeartbeatIntervalUnit.AutoSize = true;
			this.LB_GTPCC_HeartbeatIntervalUnit.Location = new System.Drawing.Point(564, 9);
			this.LB_GTPCC_HeartbeatIntervalUnit.Name = "LB_GTPCC_HeartbeatIntervalUnit";
			this.LB_GTPCC_HeartbeatIntervalUnit.Size = new System.Drawing.Size(28, 15);
			this.LB_GTPCC_HeartbeatIntervalUnit.TabIndex = 62;
			this.LB_GTPCC_HeartbeatIntervalUnit.Text = "min";
			this.LB_GTPCC_HeartbeatIntervalUnit.Visible = false;
			// 
			// NUD_GTPCC_HeartbeatInterval
			// 
			this.NUD_GTPCC_HeartbeatInterval.Location = new System.Drawing.Point(473, 6);
			this.NUD_GTPCC_HeartbeatInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_GTPCC_HeartbeatInterval.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
			this.NUD_GTPCC_HeartbeatInterval.Name = "NUD_GTPCC_HeartbeatInterval";
			this.NUD_GTPCC_HeartbeatInterval.Size = new System.Drawing.Size(82, 21);
			this.NUD_GTPCC_HeartbeatInterval.SkipRegionFrom = 0;
			this.NUD_GTPCC_HeartbeatInterval.SkipRegionTo = 5;
			this.NUD_GTPCC_HeartbeatInterval.TabIndex = 63;
			this.NUD_GTPCC_HeartbeatInterval.Visible = false;
			// 
			// LB_GTPCC_HeartbeatInterval
			// 
			this.LB_GTPCC_HeartbeatInterval.AutoSize = true;
			this.LB_GTPCC_HeartbeatInterval.Location = new System.Drawing.Point(339, 9);
			this.LB_GTPCC_HeartbeatInterval.Name = "LB_GTPCC_HeartbeatInterval";
			this.LB_GTPCC_HeartbeatInterval.Size = new System.Drawing.Size(106, 15);
			this.LB_GTPCC_HeartbeatInterval.TabIndex = 61;
			this.LB_GTPCC_HeartbeatInterval.Text = "Heartbeat Interval:";
			this.LB_GTPCC_HeartbeatInterval.Visible = false;
			// 
			// GB_GTPCC_ContinuousMode
			// 
			this.GB_GTPCC_ContinuousMode.Controls.Add(this.label1);
			this.GB_GTPCC_ContinuousMode.Controls.Add(this.NUD_GTPCC_ContinuousSendInterval);
			this.GB_GTPCC_ContinuousMode.Controls.Add(this.label13);
			this.GB_GTPCC_ContinuousMode.Location = new System.Drawing.Point(11, 104);
			this.GB_GTPCC_ContinuousMode.Name = "GB_GTPCC_ContinuousMode";
			this.GB_GTPCC_ContinuousMode.Size = new System.Drawing.Size(380, 104);
			this.GB_GTPCC_ContinuousMode.TabIndex = 72;
			this.GB_GTPCC_ContinuousMode.TabStop = false;
			this.GB_GTPCC_ContinuousMode.Visible = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(19, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(151, 15);
			this.label1.TabIndex = 35;
			this.label1.Text = "Continuous Send Interval: ";
			// 
			// NUD_GTPCC_ContinuousSendInterval
			// 
			this.NUD_GTPCC_ContinuousSendInterval.Location = new System.Drawing.Point(175, 16);
			this.NUD_GTPCC_ContinuousSendInterval.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
			this.NUD_GTPCC_ContinuousSendInterval.Name = "NUD_GTPCC_ContinuousSendInterval";
			this.NUD_GTPCC_ContinuousSendInterval.Size = new System.Drawing.Size(83, 21);
			this.NUD_GTPCC_ContinuousSendInterval.SkipRegionFrom = 0;
			this.NUD_GTPCC_ContinuousSendInterval.SkipRegionTo = 0;
			this.NUD_GTPCC_ContinuousSendInterval.TabIndex = 57;
			this.NUD_GTPCC_ContinuousSendInterval.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(265, 19);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(28, 15);
			this.label13.TabIndex = 58;
			this.label13.Text = "min";
			// 
			// butCalculate
			// 
			this.butCalculate.Location = new System.Drawing.Point(597, 286);
			this.butCalculate.Name = "butCalculate";
			this.butCalculate.Size = new System.Drawing.Size(75, 23);
			this.butCalculate.TabIndex = 62;
			this.butCalculate.Text = "calculate";
			this.butCalculate.UseVisualStyleBackColor = true;
			this.butCalculate.Visible = false;
			// 
			// TB_GTPCC_TotalConsumed
			// 
			this.TB_GTPCC_TotalConsumed.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TB_GTPCC_TotalConsumed.Location = new System.Drawing.Point(175, 12);
			this.TB_GTPCC_TotalConsumed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTPCC_TotalConsumed.MaxLength = 40;
			this.TB_GTPCC_TotalConsumed.Name = "TB_GTPCC_TotalConsumed";
			this.TB_GTPCC_TotalConsumed.ReadOnly = true;
			this.TB_GTPCC_TotalConsumed.Size = new System.Drawing.Size(181, 21);
			this.TB_GTPCC_TotalConsumed.TabIndex = 88;
			// 
			// TB_GTPCC_Remaining
			// 
			this.TB_GTPCC_Remaining.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TB_GTPCC_Remaining.Location = new System.Drawing.Point(175, 43);
			this.TB_GTPCC_Remaining.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTPCC_Remaining.MaxLength = 40;
			this.TB_GTPCC_Remaining.Name = "TB_GTPCC_Remaining";
			this.TB_GTPCC_Remaining.ReadOnly = true;
			this.TB_GTPCC_Remaining.Size = new System.Drawing.Size(181, 21);
			this.TB_GTPCC_Remaining.TabIndex = 89;
			// 
			// LB_GTPCC_TotalDay
			// 
			this.LB_GTPCC_TotalDay.AutoSize = true;
			this.LB_GTPCC_TotalDay.ForeColor = System.Drawing.Color.Green;
			this.LB_GTPCC_TotalDay.Location = new System.Drawing.Point(22, 290);
			this.LB_GTPCC_TotalDay.Name = "LB_GTPCC_TotalDay";
			this.LB_GTPCC_TotalDay.Size = new System.Drawing.Size(49, 15);
			this.LB_GTPCC_TotalDay.TabIndex = 90;
			this.LB_GTPCC_TotalDay.Text = "totalday";
			// 
			// CG_ExtraMode
			// 
			this.CG_ExtraMode.Caption = "Extra Mode";
			this.CG_ExtraMode.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_ExtraMode.Controls.Add(this.panlParNew);
			this.CG_ExtraMode.Controls.Add(this.CB_GTPCC_ReportModeNew);
			this.CG_ExtraMode.Controls.Add(this.label30);
			this.CG_ExtraMode.Controls.Add(this.label8);
			this.CG_ExtraMode.Controls.Add(this.TB_GTPCC_DaysInPreviousMode);
			this.CG_ExtraMode.Controls.Add(this.label7);
			this.CG_ExtraMode.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_ExtraMode.ExpandToSize = new System.Drawing.Size(0, 0);
			this.CG_ExtraMode.Location = new System.Drawing.Point(0, 460);
			this.CG_ExtraMode.Name = "CG_ExtraMode";
			this.CG_ExtraMode.Size = new System.Drawing.Size(1109, 344);
			this.CG_ExtraMode.TabIndex = 60;
			this.CG_ExtraMode.Visible = false;
			// 
			// panlParNew
			// 
			this.panlParNew.Controls.Add(this.CB_GTPCC_LightSensorEnableNew1);
			this.panlParNew.Controls.Add(this.CHB_GTPCC_LightTamperSensorEnableNew);
			this.panlParNew.Controls.Add(this.GB_GTPCC_PowerSavingModeNew);
			this.panlParNew.Controls.Add(this.GB_GTPCC_ContinuousModeNew);
			this.panlParNew.Controls.Add(this.CHB_GTPCC_LightSensorEnableNew);
			this.panlParNew.Controls.Add(this.CHB_GTPCC_GSensorEnableNew);
			this.panlParNew.Controls.Add(this.CB_GTPCC_ModeSelectionNew);
			this.panlParNew.Controls.Add(this.label26);
			this.panlParNew.Controls.Add(this.CHB_GTPCC_TempSensorEnableNew);
			this.panlParNew.Controls.Add(this.label27);
			this.panlParNew.Controls.Add(this.CB_GTPCC_NetworkModeNew);
			this.panlParNew.Controls.Add(this.LB_GTPCC_HeartbeatIntervalUnitNew);
			this.panlParNew.Controls.Add(this.NUD_GTPCC_HeartbeatIntervalNew);
			this.panlParNew.Controls.Add(this.LB_GTPCC_HeartbeatIntervalNew);
			this.panlParNew.Location = new System.Drawing.Point(12, 97);
			this.panlParNew.Name = "panlParNew";
			this.panlParNew.Size = new System.Drawing.Size(660, 224);
			this.panlParNew.TabIndex = 91;
			this.panlParNew.Visible = false;
			// 
			// CB_GTPCC_LightSensorEnableNew1
			// 
			this.CB_GTPCC_LightSensorEnableNew1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTPCC_LightSensorEnableNew1.FormattingEnabled = true;
			this.CB_GTPCC_LightSensorEnableNew1.Items.AddRange(new object[] {
            "In dark environment",
            "In bright environment"});
			this.CB_GTPCC_LightSensorEnableNew1.Location = new System.Drawing.Point(409, 74);
			this.CB_GTPCC_LightSensorEnableNew1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTPCC_LightSensorEnableNew1.Name = "CB_GTPCC_LightSensorEnableNew1";
			this.CB_GTPCC_LightSensorEnableNew1.Size = new System.Drawing.Size(211, 23);
			this.CB_GTPCC_LightSensorEnableNew1.TabIndex = 104;
			this.CB_GTPCC_LightSensorEnableNew1.Visible = false;
			// 
			// CHB_GTPCC_LightTamperSensorEnableNew
			// 
			this.CHB_GTPCC_LightTamperSensorEnableNew.AutoSize = true;
			this.CHB_GTPCC_LightTamperSensorEnableNew.Location = new System.Drawing.Point(474, 42);
			this.CHB_GTPCC_LightTamperSensorEnableNew.Name = "CHB_GTPCC_LightTamperSensorEnableNew";
			this.CHB_GTPCC_LightTamperSensorEnableNew.Size = new System.Drawing.Size(183, 19);
			this.CHB_GTPCC_LightTamperSensorEnableNew.TabIndex = 103;
			this.CHB_GTPCC_LightTamperSensorEnableNew.Text = "Light Tamper Sensor Enable";
			this.CHB_GTPCC_LightTamperSensorEnableNew.UseVisualStyleBackColor = true;
			// 
			// GB_GTPCC_PowerSavingModeNew
			// 
			this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.NUD_GTPCC_PSMSendIntervalNew);
			this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.label24);
			this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.label23);
			this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.label22);
			this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.CHB_GTPCC_IncludeGPSInPSMNew);
			this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.NUD_GTPCC_PSMNetworkHoldTimeNew);
			this.GB_GTPCC_PowerSavingModeNew.Controls.Add(this.label21);
			this.GB_GTPCC_PowerSavingModeNew.Location = new System.Drawing.Point(13, 109);
			this.GB_GTPCC_PowerSavingModeNew.Name = "GB_GTPCC_PowerSavingModeNew";
			this.GB_GTPCC_PowerSavingModeNew.Size = new System.Drawing.Size(380, 104);
			this.GB_GTPCC_PowerSavingModeNew.TabIndex = 101;
			this.GB_GTPCC_PowerSavingModeNew.TabStop = false;
			// 
			// NUD_GTPCC_PSMSendIntervalNew
			// 
			this.NUD_GTPCC_PSMSendIntervalNew.Location = new System.Drawing.Point(170, 20);
			this.NUD_GTPCC_PSMSendIntervalNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_GTPCC_PSMSendIntervalNew.Maximum = new decimal(new int[] {
            168,
            0,
            0,
            0});
			this.NUD_GTPCC_PSMSendIntervalNew.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUD_GTPCC_PSMSendIntervalNew.Name = "NUD_GTPCC_PSMSendIntervalNew";
			this.NUD_GTPCC_PSMSendIntervalNew.Size = new System.Drawing.Size(82, 21);
			this.NUD_GTPCC_PSMSendIntervalNew.SkipRegionFrom = 0;
			this.NUD_GTPCC_PSMSendIntervalNew.SkipRegionTo = 0;
			this.NUD_GTPCC_PSMSendIntervalNew.TabIndex = 70;
			this.NUD_GTPCC_PSMSendIntervalNew.Value = new decimal(new int[] {
            168,
            0,
            0,
            0});
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(14, 23);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(109, 15);
			this.label24.TabIndex = 68;
			this.label24.Text = "PSM Send Interval:";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(261, 23);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(14, 15);
			this.label23.TabIndex = 69;
			this.label23.Text = "h";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(14, 79);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(143, 15);
			this.label22.TabIndex = 71;
			this.label22.Text = "PSM Network Hold Time:";
			// 
			// CHB_GTPCC_IncludeGPSInPSMNew
			// 
			this.CHB_GTPCC_IncludeGPSInPSMNew.AutoSize = true;
			this.CHB_GTPCC_IncludeGPSInPSMNew.Location = new System.Drawing.Point(17, 52);
			this.CHB_GTPCC_IncludeGPSInPSMNew.Name = "CHB_GTPCC_IncludeGPSInPSMNew";
			this.CHB_GTPCC_IncludeGPSInPSMNew.Size = new System.Drawing.Size(135, 19);
			this.CHB_GTPCC_IncludeGPSInPSMNew.TabIndex = 74;
			this.CHB_GTPCC_IncludeGPSInPSMNew.Text = "Include GPS In PSM";
			this.CHB_GTPCC_IncludeGPSInPSMNew.UseVisualStyleBackColor = true;
			// 
			// NUD_GTPCC_PSMNetworkHoldTimeNew
			// 
			this.NUD_GTPCC_PSMNetworkHoldTimeNew.Enabled = false;
			this.NUD_GTPCC_PSMNetworkHoldTimeNew.Location = new System.Drawing.Point(170, 76);
			this.NUD_GTPCC_PSMNetworkHoldTimeNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_GTPCC_PSMNetworkHoldTimeNew.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
			this.NUD_GTPCC_PSMNetworkHoldTimeNew.Name = "NUD_GTPCC_PSMNetworkHoldTimeNew";
			this.NUD_GTPCC_PSMNetworkHoldTimeNew.Size = new System.Drawing.Size(82, 21);
			this.NUD_GTPCC_PSMNetworkHoldTimeNew.SkipRegionFrom = 0;
			this.NUD_GTPCC_PSMNetworkHoldTimeNew.SkipRegionTo = 5;
			this.NUD_GTPCC_PSMNetworkHoldTimeNew.TabIndex = 73;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(261, 79);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(14, 15);
			this.label21.TabIndex = 72;
			this.label21.Text = "s";
			// 
			// GB_GTPCC_ContinuousModeNew
			// 
			this.GB_GTPCC_ContinuousModeNew.Controls.Add(this.label18);
			this.GB_GTPCC_ContinuousModeNew.Controls.Add(this.NUD_GTPCC_ContinuousSendIntervalNew);
			this.GB_GTPCC_ContinuousModeNew.Controls.Add(this.label19);
			this.GB_GTPCC_ContinuousModeNew.Location = new System.Drawing.Point(13, 109);
			this.GB_GTPCC_ContinuousModeNew.Name = "GB_GTPCC_ContinuousModeNew";
			this.GB_GTPCC_ContinuousModeNew.Size = new System.Drawing.Size(380, 104);
			this.GB_GTPCC_ContinuousModeNew.TabIndex = 102;
			this.GB_GTPCC_ContinuousModeNew.TabStop = false;
			this.GB_GTPCC_ContinuousModeNew.Visible = false;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(19, 19);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(151, 15);
			this.label18.TabIndex = 35;
			this.label18.Text = "Continuous Send Interval: ";
			// 
			// NUD_GTPCC_ContinuousSendIntervalNew
			// 
			this.NUD_GTPCC_ContinuousSendIntervalNew.Location = new System.Drawing.Point(175, 16);
			this.NUD_GTPCC_ContinuousSendIntervalNew.Maximum = new decimal(new int[] {
            1440,
            0,
            0,
            0});
			this.NUD_GTPCC_ContinuousSendIntervalNew.Name = "NUD_GTPCC_ContinuousSendIntervalNew";
			this.NUD_GTPCC_ContinuousSendIntervalNew.Size = new System.Drawing.Size(83, 21);
			this.NUD_GTPCC_ContinuousSendIntervalNew.SkipRegionFrom = 0;
			this.NUD_GTPCC_ContinuousSendIntervalNew.SkipRegionTo = 0;
			this.NUD_GTPCC_ContinuousSendIntervalNew.TabIndex = 57;
			this.NUD_GTPCC_ContinuousSendIntervalNew.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(265, 19);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(28, 15);
			this.label19.TabIndex = 58;
			this.label19.Text = "min";
			// 
			// CHB_GTPCC_LightSensorEnableNew
			// 
			this.CHB_GTPCC_LightSensorEnableNew.AutoSize = true;
			this.CHB_GTPCC_LightSensorEnableNew.Location = new System.Drawing.Point(315, 42);
			this.CHB_GTPCC_LightSensorEnableNew.Name = "CHB_GTPCC_LightSensorEnableNew";
			this.CHB_GTPCC_LightSensorEnableNew.Size = new System.Drawing.Size(138, 19);
			this.CHB_GTPCC_LightSensorEnableNew.TabIndex = 100;
			this.CHB_GTPCC_LightSensorEnableNew.Text = "Light Sensor Enable";
			this.CHB_GTPCC_LightSensorEnableNew.UseVisualStyleBackColor = true;
			// 
			// CHB_GTPCC_GSensorEnableNew
			// 
			this.CHB_GTPCC_GSensorEnableNew.AutoSize = true;
			this.CHB_GTPCC_GSensorEnableNew.Location = new System.Drawing.Point(13, 42);
			this.CHB_GTPCC_GSensorEnableNew.Name = "CHB_GTPCC_GSensorEnableNew";
			this.CHB_GTPCC_GSensorEnableNew.Size = new System.Drawing.Size(121, 19);
			this.CHB_GTPCC_GSensorEnableNew.TabIndex = 99;
			this.CHB_GTPCC_GSensorEnableNew.Text = "G-Sensor Enable";
			this.CHB_GTPCC_GSensorEnableNew.UseVisualStyleBackColor = true;
			// 
			// CB_GTPCC_ModeSelectionNew
			// 
			this.CB_GTPCC_ModeSelectionNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTPCC_ModeSelectionNew.FormattingEnabled = true;
			this.CB_GTPCC_ModeSelectionNew.Items.AddRange(new object[] {
            "Power saving mode",
            "Continuous mode"});
			this.CB_GTPCC_ModeSelectionNew.Location = new System.Drawing.Point(152, 76);
			this.CB_GTPCC_ModeSelectionNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTPCC_ModeSelectionNew.Name = "CB_GTPCC_ModeSelectionNew";
			this.CB_GTPCC_ModeSelectionNew.Size = new System.Drawing.Size(211, 23);
			this.CB_GTPCC_ModeSelectionNew.TabIndex = 97;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(10, 79);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(97, 15);
			this.label26.TabIndex = 96;
			this.label26.Text = "Mode Selection: ";
			// 
			// CHB_GTPCC_TempSensorEnableNew
			// 
			this.CHB_GTPCC_TempSensorEnableNew.AutoSize = true;
			this.CHB_GTPCC_TempSensorEnableNew.Location = new System.Drawing.Point(152, 42);
			this.CHB_GTPCC_TempSensorEnableNew.Name = "CHB_GTPCC_TempSensorEnableNew";
			this.CHB_GTPCC_TempSensorEnableNew.Size = new System.Drawing.Size(142, 19);
			this.CHB_GTPCC_TempSensorEnableNew.TabIndex = 98;
			this.CHB_GTPCC_TempSensorEnableNew.Text = "Temp Sensor Enable";
			this.CHB_GTPCC_TempSensorEnableNew.UseVisualStyleBackColor = true;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(10, 11);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(88, 15);
			this.label27.TabIndex = 95;
			this.label27.Text = "Network Mode:";
			// 
			// CB_GTPCC_NetworkModeNew
			// 
			this.CB_GTPCC_NetworkModeNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTPCC_NetworkModeNew.FormattingEnabled = true;
			this.CB_GTPCC_NetworkModeNew.Items.AddRange(new object[] {
            "Cat-M1",
            "Cat-NB2",
            "2G"});
			this.CB_GTPCC_NetworkModeNew.Location = new System.Drawing.Point(152, 8);
			this.CB_GTPCC_NetworkModeNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTPCC_NetworkModeNew.Name = "CB_GTPCC_NetworkModeNew";
			this.CB_GTPCC_NetworkModeNew.Size = new System.Drawing.Size(155, 23);
			this.CB_GTPCC_NetworkModeNew.TabIndex = 94;
			// 
			// LB_GTPCC_HeartbeatIntervalUnitNew
			// 
			this.LB_GTPCC_HeartbeatIntervalUnitNew.AutoSize = true;
			this.LB_GTPCC_HeartbeatIntervalUnitNew.Location = new System.Drawing.Point(566, 11);
			this.LB_GTPCC_HeartbeatIntervalUnitNew.Name = "LB_GTPCC_HeartbeatIntervalUnitNew";
			this.LB_GTPCC_HeartbeatIntervalUnitNew.Size = new System.Drawing.Size(28, 15);
			this.LB_GTPCC_HeartbeatIntervalUnitNew.TabIndex = 92;
			this.LB_GTPCC_HeartbeatIntervalUnitNew.Text = "min";
			this.LB_GTPCC_HeartbeatIntervalUnitNew.Visible = false;
			// 
			// NUD_GTPCC_HeartbeatIntervalNew
			// 
			this.NUD_GTPCC_HeartbeatIntervalNew.Location = new System.Drawing.Point(475, 8);
			this.NUD_GTPCC_HeartbeatIntervalNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.NUD_GTPCC_HeartbeatIntervalNew.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
			this.NUD_GTPCC_HeartbeatIntervalNew.Name = "NUD_GTPCC_HeartbeatIntervalNew";
			this.NUD_GTPCC_HeartbeatIntervalNew.Size = new System.Drawing.Size(82, 21);
			this.NUD_GTPCC_HeartbeatIntervalNew.SkipRegionFrom = 0;
			this.NUD_GTPCC_HeartbeatIntervalNew.SkipRegionTo = 5;
			this.NUD_GTPCC_HeartbeatIntervalNew.TabIndex = 93;
			this.NUD_GTPCC_HeartbeatIntervalNew.Visible = false;
			// 
			// LB_GTPCC_HeartbeatIntervalNew
			// 
			this.LB_GTPCC_HeartbeatIntervalNew.AutoSize = true;
			this.LB_GTPCC_HeartbeatIntervalNew.Location = new System.Drawing.Point(341, 11);
			this.LB_GTPCC_HeartbeatIntervalNew.Name = "LB_GTPCC_HeartbeatIntervalNew";
			this.LB_GTPCC_HeartbeatIntervalNew.Size = new System.Drawing.Size(106, 15);
			this.LB_GTPCC_HeartbeatIntervalNew.TabIndex = 91;
			this.LB_GTPCC_HeartbeatIntervalNew.Text = "Heartbeat Interval:";
			this.LB_GTPCC_HeartbeatIntervalNew.Visible = false;
			// 
			// CB_GTPCC_ReportModeNew
			// 
			this.CB_GTPCC_ReportModeNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CB_GTPCC_ReportModeNew.FormattingEnabled = true;
			this.CB_GTPCC_ReportModeNew.Items.AddRange(new object[] {
            "Stop reporting",
            "TCP short-connection preferred mode",
            "TCP short-connection forced mode",
            "TCP long-connection mode",
            "UDP mode",
            "SMS mode"});
			this.CB_GTPCC_ReportModeNew.Location = new System.Drawing.Point(164, 67);
			this.CB_GTPCC_ReportModeNew.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CB_GTPCC_ReportModeNew.Name = "CB_GTPCC_ReportModeNew";
			this.CB_GTPCC_ReportModeNew.Size = new System.Drawing.Size(300, 23);
			this.CB_GTPCC_ReportModeNew.TabIndex = 58;
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(22, 70);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(80, 15);
			this.label30.TabIndex = 57;
			this.label30.Text = "Report Mode:";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(361, 36);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(26, 15);
			this.label8.TabIndex = 47;
			this.label8.Text = "day";
			// 
			// TB_GTPCC_DaysInPreviousMode
			// 
			this.TB_GTPCC_DaysInPreviousMode.Location = new System.Drawing.Point(164, 33);
			this.TB_GTPCC_DaysInPreviousMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTPCC_DaysInPreviousMode.MaxLength = 40;
			this.TB_GTPCC_DaysInPreviousMode.Name = "TB_GTPCC_DaysInPreviousMode";
			this.TB_GTPCC_DaysInPreviousMode.Size = new System.Drawing.Size(181, 21);
			this.TB_GTPCC_DaysInPreviousMode.TabIndex = 46;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(22, 36);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(135, 15);
			this.label7.TabIndex = 45;
			this.label7.Text = "Time In Previous Mode:";
			// 
			// CG_Calculation
			// 
			this.CG_Calculation.Caption = "Calculation";
			this.CG_Calculation.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
			this.CG_Calculation.Controls.Add(this.LB_GTPCC_Plus);
			this.CG_Calculation.Controls.Add(this.LB_GTPCC_DaysPreviousUnit);
			this.CG_Calculation.Controls.Add(this.TB_GTPCC_DaysPrevious);
			this.CG_Calculation.Controls.Add(this.TB_GTPCC_EstimatedLifetimeHours);
			this.CG_Calculation.Controls.Add(this.LB_GTPCC_EstimatedLifetimeHoursUnit);
			this.CG_Calculation.Controls.Add(this.TB_GTPCC_EstimatedLifetimeDays);
			this.CG_Calculation.Controls.Add(this.LB_GTPCC_EstimatedLifetimeDaysUnit);
			this.CG_Calculation.Controls.Add(this.butCalculateNew);
			this.CG_Calculation.Controls.Add(this.label20);
			this.CG_Calculation.Dock = System.Windows.Forms.DockStyle.Top;
			this.CG_Calculation.ExpandToSize = new System.Drawing.Size(0, 103);
			this.CG_Calculation.Location = new System.Drawing.Point(0, 804);
			this.CG_Calculation.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.CG_Calculation.Name = "CG_Calculation";
			this.CG_Calculation.Size = new System.Drawing.Size(1109, 89);
			this.CG_Calculation.TabIndex = 61;
			this.CG_Calculation.TabStop = false;
			// 
			// LB_GTPCC_Plus
			// 
			this.LB_GTPCC_Plus.AutoSize = true;
			this.LB_GTPCC_Plus.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LB_GTPCC_Plus.Location = new System.Drawing.Point(280, 44);
			this.LB_GTPCC_Plus.Name = "LB_GTPCC_Plus";
			this.LB_GTPCC_Plus.Size = new System.Drawing.Size(14, 15);
			this.LB_GTPCC_Plus.TabIndex = 105;
			this.LB_GTPCC_Plus.Text = "+";
			this.LB_GTPCC_Plus.Visible = false;
			// 
			// LB_GTPCC_DaysPreviousUnit
			// 
			this.LB_GTPCC_DaysPreviousUnit.AutoSize = true;
			this.LB_GTPCC_DaysPreviousUnit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LB_GTPCC_DaysPreviousUnit.Location = new System.Drawing.Point(237, 43);
			this.LB_GTPCC_DaysPreviousUnit.Name = "LB_GTPCC_DaysPreviousUnit";
			this.LB_GTPCC_DaysPreviousUnit.Size = new System.Drawing.Size(33, 15);
			this.LB_GTPCC_DaysPreviousUnit.TabIndex = 104;
			this.LB_GTPCC_DaysPreviousUnit.Text = "days";
			// 
			// TB_GTPCC_DaysPrevious
			// 
			this.TB_GTPCC_DaysPrevious.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TB_GTPCC_DaysPrevious.Location = new System.Drawing.Point(157, 41);
			this.TB_GTPCC_DaysPrevious.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTPCC_DaysPrevious.MaxLength = 40;
			this.TB_GTPCC_DaysPrevious.Name = "TB_GTPCC_DaysPrevious";
			this.TB_GTPCC_DaysPrevious.ReadOnly = true;
			this.TB_GTPCC_DaysPrevious.Size = new System.Drawing.Size(73, 21);
			this.TB_GTPCC_DaysPrevious.TabIndex = 103;
			// 
			// TB_GTPCC_EstimatedLifetimeHours
			// 
			this.TB_GTPCC_EstimatedLifetimeHours.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TB_GTPCC_EstimatedLifetimeHours.Location = new System.Drawing.Point(419, 40);
			this.TB_GTPCC_EstimatedLifetimeHours.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTPCC_EstimatedLifetimeHours.MaxLength = 40;
			this.TB_GTPCC_EstimatedLifetimeHours.Name = "TB_GTPCC_EstimatedLifetimeHours";
			this.TB_GTPCC_EstimatedLifetimeHours.ReadOnly = true;
			this.TB_GTPCC_EstimatedLifetimeHours.Size = new System.Drawing.Size(73, 21);
			this.TB_GTPCC_EstimatedLifetimeHours.TabIndex = 102;
			this.TB_GTPCC_EstimatedLifetimeHours.Visible = false;
			// 
			// LB_GTPCC_EstimatedLifetimeHoursUnit
			// 
			this.LB_GTPCC_EstimatedLifetimeHoursUnit.AutoSize = true;
			this.LB_GTPCC_EstimatedLifetimeHoursUnit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LB_GTPCC_EstimatedLifetimeHoursUnit.Location = new System.Drawing.Point(498, 43);
			this.LB_GTPCC_EstimatedLifetimeHoursUnit.Name = "LB_GTPCC_EstimatedLifetimeHoursUnit";
			this.LB_GTPCC_EstimatedLifetimeHoursUnit.Size = new System.Drawing.Size(39, 15);
			this.LB_GTPCC_EstimatedLifetimeHoursUnit.TabIndex = 101;
			this.LB_GTPCC_EstimatedLifetimeHoursUnit.Text = "hours";
			this.LB_GTPCC_EstimatedLifetimeHoursUnit.Visible = false;
			// 
			// TB_GTPCC_EstimatedLifetimeDays
			// 
			this.TB_GTPCC_EstimatedLifetimeDays.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TB_GTPCC_EstimatedLifetimeDays.Location = new System.Drawing.Point(301, 41);
			this.TB_GTPCC_EstimatedLifetimeDays.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.TB_GTPCC_EstimatedLifetimeDays.MaxLength = 40;
			this.TB_GTPCC_EstimatedLifetimeDays.Name = "TB_GTPCC_EstimatedLifetimeDays";
			this.TB_GTPCC_EstimatedLifetimeDays.ReadOnly = true;
			this.TB_GTPCC_EstimatedLifetimeDays.Size = new System.Drawing.Size(73, 21);
			this.TB_GTPCC_EstimatedLifetimeDays.TabIndex = 100;
			this.TB_GTPCC_EstimatedLifetimeDays.Visible = false;
			// 
			// LB_GTPCC_EstimatedLifetimeDaysUnit
			// 
			this.LB_GTPCC_EstimatedLifetimeDaysUnit.AutoSize = true;
			this.LB_GTPCC_EstimatedLifetimeDaysUnit.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LB_GTPCC_EstimatedLifetimeDaysUnit.Location = new System.Drawing.Point(380, 43);
			this.LB_GTPCC_EstimatedLifetimeDaysUnit.Name = "LB_GTPCC_EstimatedLifetimeDaysUnit";
			this.LB_GTPCC_EstimatedLifetimeDaysUnit.Size = new System.Drawing.Size(33, 15);
			this.LB_GTPCC_EstimatedLifetimeDaysUnit.TabIndex = 99;
			this.LB_GTPCC_EstimatedLifetimeDaysUnit.Text = "days";
			this.LB_GTPCC_EstimatedLifetimeDaysUnit.Visible = false;
			// 
			// butCalculateNew
			// 
			this.butCalculateNew.Location = new System.Drawing.Point(597, 38);
			this.butCalculateNew.Name = "butCalculateNew";
			this.butCalculateNew.Size = new System.Drawing.Size(75, 23);
			this.butCalculateNew.TabIndex = 98;
			this.butCalculateNew.Text = "calculate";
			this.butCalculateNew.UseVisualStyleBackColor = true;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(22, 44);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(113, 15);
			this.label20.TabIndex = 97;
			this.label20.Text = "Estimated Lifetime:";
			// 
			// panlRemainingPower
			// 
			this.panlRemainingPower.Controls.Add(this.TB_GTPCC_TotalConsumed);
			this.panlRemainingPower.Controls.Add(this.label10);
			this.panlRemainingPower.Controls.Add(this.LB_GTPCC_TotalConsumedUnit);
			this.panlRemainingPower.Controls.Add(this.TB_GTPCC_Remaining);
			this.panlRemainingPower.Controls.Add(this.label12);
			this.panlRemainingPower.Controls.Add(this.LB_GTPCC_RemainingUnit);
			this.panlRemainingPower.Location = new System.Drawing.Point(12, 310);
			this.panlRemainingPower.Name = "panlRemainingPower";
			this.panlRemainingPower.Size = new System.Drawing.Size(660, 72);
			this.panlRemainingPower.TabIndex = 91;
			this.panlRemainingPower.Visible = false;
			// 
			// GTPCC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "GTPCC";
			panelCommand.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.CG_MainSetting.ResumeLayout(false);
			this.CG_MainSetting.PerformLayout();
			this.panlPar.ResumeLayout(false);
			this.panlPar.PerformLayout();
			this.GB_GTPCC_PowerSavingMode.ResumeLayout(false);
			this.GB_GTPCC_PowerSavingMode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMSendInterval)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMNetworkHoldTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_HeartbeatInterval)).EndInit();
			this.GB_GTPCC_ContinuousMode.ResumeLayout(false);
			this.GB_GTPCC_ContinuousMode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_ContinuousSendInterval)).EndInit();
			this.CG_ExtraMode.ResumeLayout(false);
			this.CG_ExtraMode.PerformLayout();
			this.panlParNew.ResumeLayout(false);
			this.panlParNew.PerformLayout();
			this.GB_GTPCC_PowerSavingModeNew.ResumeLayout(false);
			this.GB_GTPCC_PowerSavingModeNew.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMSendIntervalNew)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_PSMNetworkHoldTimeNew)).EndInit();
			this.GB_GTPCC_ContinuousModeNew.ResumeLayout(false);
			this.GB_GTPCC_ContinuousModeNew.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_ContinuousSendIntervalNew)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUD_GTPCC_HeartbeatIntervalNew)).EndInit();
			this.CG_Calculation.ResumeLayout(false);
			this.CG_Calculation.PerformLayout();
			this.panlRemainingPower.ResumeLayout(false);
			this.panlRemainingPower.PerformLayout();
			this.ResumeLayout(false);

		}
		#region zh-CN Local
		/// <summary>
		/// PSM values looked up by a key made of an sReportMode entry plus an sNetworkMode entry,
		/// e.g. "TCP short catM1". Element 0 is used without GPS in PSM and element 1 with it. The
		/// PSM formula multiplies the chosen value by 24 / send interval, the number of sends per
		/// day.
		/// </summary>
		private Dictionary<string, double[]> dicPSMCapacity =
			new Dictionary<string, double[]> {
            { "TCP long catM1", new double[] { 0.251066,0.515814}},
            { "TCP short catM1", new double[] { 0.280907,0.50202}},
            { "UDP catM1", new double[] { 0.206156,0.48187}},
            { "SMS catM1", new double[] { 0.209752,0.478764}},
            { "TCP long NB", new double[] { 0.239647,0.54466}},
            { "TCP short NB", new double[] { 0.376593,0.60978}},
            { "UDP NB", new double[] { 0.3282,0.57139}},
            { "SMS NB", new double[] { 0.3137,0.54555}},
            { "TCP long 2G", new double[] { 0.230008,0.522904}},
            { "TCP short 2G", new double[] {0.19637,0.49141}},
            { "UDP 2G", new double[] { 0.19578,0.43653}},
            { "SMS 2G", new double[] { 0.174472,0.51381}} };
		/// <summary>
		/// Per-sensor MCU currents, keyed by the checkbox name with "CHB_GTPCC_" and "New" removed.
		/// The light sensor key gets the dark/bright combo index appended, giving
		/// LightSensorEnable0 or LightSensorEnable1. NotCheckAll is added on every PSM run, whether
		/// or not any box is checked, and the sum is multiplied by 24 per day.
		/// </summary>
		private Dictionary<string, double> dicMCUCurrent
		= new Dictionary<string, double>()
		{
			{"NotCheckAll", 0.0032},
			{"GSensorEnable", 0.002},
			{"TempSensorEnable", 0.0041},
			{"LightSensorEnable0", 0.00118},
			{"LightSensorEnable1", 0.0156},
			{"LightTamperSensorEnable",0.000418}
		};
		/// <summary>
		/// Continuous mode charge per report. It is counted 60 / send interval times per hour, and
		/// again 60 / heartbeat interval times when a heartbeat is set. Keys are built the same way
		/// as for dicPSMCapacity.
		/// </summary>
		private Dictionary<string, double> dicOneReportCapacity =
			new Dictionary<string, double> {
            { "TCP long catM1", 0.133275},
            { "TCP short catM1", 0.148185},
            { "UDP catM1", 0.128653},
            { "SMS catM1", 0.12889},
            { "TCP long NB", 0.055068},
            { "TCP short NB", 0.058176},
            { "UDP NB", 0.040251},
            { "SMS NB", 0.053138},
            { "TCP long 2G", 0.031168},
            { "TCP short 2G", 0.041849},
            { "UDP 2G", 0.073266},
            { "SMS 2G", 0.043852} };
		/// <summary>
		/// Continuous mode idle current, added once per hour before the hourly total is multiplied
		/// by 24.
		/// </summary>
		private Dictionary<string, double> dicIdleCurrent =
			new Dictionary<string, double> {
            { "TCP long catM1", 1.241512},
            { "TCP short catM1", 1.13995},
            { "UDP catM1", 1.1323},
            { "SMS catM1", 1.160921},

            { "TCP long NB", 3.11285},
            { "TCP short NB", 2.946186},
            { "UDP NB", 2.824608},
            { "SMS NB", 3.045316},

            { "TCP long 2G", 2.00054},
            { "TCP short 2G", 1.970994},
            { "UDP 2G", 2.007161},
            { "SMS 2G", 2.271616}};
		//double hold time..
		private Dictionary<string, double> dicPSMNetworkHoldTime =
		new Dictionary<string, double> {
            { "Cat-M1", 0.00036111111111111115},
            { "Cat-NB2",  0.00036111111111111115},
			//2.5s/24h
            { "2G",0.0006944444444444445}};

		/// <summary>
		/// Indexed by the report mode SelectedIndex. Indexes 1 and 2 both map to "TCP short ", so
		/// the preferred and forced short-connection modes share table rows. Index 0 matches no key
		/// and is filtered out before any lookup. The trailing space separates the network name in
		/// the key.
		/// </summary>
		string[] sReportMode = { "xxx", "TCP short ", "TCP short ", "TCP long ",
					  "UDP ", "SMS " };
		/// <summary>
		/// Same order as the Network Mode combo items, so SelectedIndex picks the matching key
		/// suffix.
		/// </summary>
		string[] sNetworkMode = { "catM1", "NB", "2G" };
		#endregion
		private void GTPCC_Load(object sender, EventArgs e)
		{
			// Starts with empty result fields, replacing the designer placeholder text.
			LB_GTPCC_TotalDay.Text = "";
			TextClear();
		}
		private void AT_Command_Text_Changed(object sender, EventArgs e)
		{
		}
		private void SetDefaultValue()
		{
			// Every combo starts at its first item: report mode "Stop reporting", power saving
			// mode, Cat-M1 and dark environment. The command lists get one slot each, matching
			// GTPCC_List.
			CommandName = this.LB_CommandTitle.Text;
			CB_GTPCC_ReportMode.SelectedIndex = 0;
			CB_GTPCC_ReportModeNew.SelectedIndex = 0;

			CB_GTPCC_ModeSelection.SelectedIndex = 0;
			CB_GTPCC_ModeSelectionNew.SelectedIndex = 0;

			CB_GTPCC_NetworkMode.SelectedIndex = 0;
			CB_GTPCC_NetworkModeNew.SelectedIndex = 0;

			CB_GTPCC_LightSensorEnable1.SelectedIndex = 0;
			CB_GTPCC_LightSensorEnableNew1.SelectedIndex = 0;

			Command_List = new string[1];
			UpdatedCommand_List = new string[1];
		}

		/// <summary>
		/// Reacts to a changed control by showing only the inputs that apply to it. Then, whatever
		/// the sender, it refreshes both command lists with Command_Text and raises
		/// OnCommandContextChanged.
		/// </summary>
		public override void CommandTextChanged(object sender, EventArgs e)
		{
			if (sender.Equals(CB_GTPCC_ReportMode))
			{
				// Visibility is first reset to the default state, so each branch below only has to
				// turn on what its mode needs.
				this.panlPar.Visible = true;
				this.LB_GTPCC_HeartbeatInterval.Visible = false;
				this.NUD_GTPCC_HeartbeatInterval.Visible = false;
				this.LB_GTPCC_HeartbeatIntervalUnit.Visible = false;
				this.NUD_GTPCC_PSMNetworkHoldTime.Enabled = false;
				// Index 0 is "Stop reporting", which leaves nothing to calculate. Indexes 3 and 4
				// are TCP long-connection and UDP, the only modes that show the heartbeat and
				// allow a PSM hold time.
				if (CB_GTPCC_ReportMode.SelectedIndex == 0)
				{
					this.panlPar.Visible = false;
				}
				else if (CB_GTPCC_ReportMode.SelectedIndex == 3 ||
					CB_GTPCC_ReportMode.SelectedIndex == 4)
				{
					this.LB_GTPCC_HeartbeatInterval.Visible = true;
					this.NUD_GTPCC_HeartbeatInterval.Visible = true;
					this.LB_GTPCC_HeartbeatIntervalUnit.Visible = true;
					this.NUD_GTPCC_PSMNetworkHoldTime.Enabled = true;
				}
				// Heartbeat and PSM hold time apply only to TCP long-connection (3) and UDP (4).
				// Other modes set both to 0 so they add nothing.
				if (CB_GTPCC_ReportMode.SelectedIndex != 3 &&
					CB_GTPCC_ReportMode.SelectedIndex != 4)
				{
					NUD_GTPCC_PSMNetworkHoldTime.Value = 0;
					NUD_GTPCC_HeartbeatInterval.Value = 0;
				}
			}
			else if (sender.Equals(CB_GTPCC_ModeSelection))
			{
				// The two group boxes share one location, so exactly one is shown: index 0 shows
				// power saving, index 1 shows continuous.
				this.GB_GTPCC_ContinuousMode.Visible = false;
				this.GB_GTPCC_PowerSavingMode.Visible = false;
				if (this.CB_GTPCC_ModeSelection.SelectedIndex == 0)
				{
					this.GB_GTPCC_PowerSavingMode.Visible = true;
				}
				else if (this.CB_GTPCC_ModeSelection.SelectedIndex == 1)
				{
					this.GB_GTPCC_ContinuousMode.Visible = true;
				}
			}
			else if (sender.Equals(CB_GTPCC_ReportModeNew))
			{
				// Same rules as the main report mode, applied to the extra-mode controls.
				this.panlParNew.Visible = true;
				this.LB_GTPCC_HeartbeatIntervalNew.Visible = false;
				this.NUD_GTPCC_HeartbeatIntervalNew.Visible = false;
				this.LB_GTPCC_HeartbeatIntervalUnitNew.Visible = false;
				this.NUD_GTPCC_PSMNetworkHoldTimeNew.Enabled = false;
				if (CB_GTPCC_ReportModeNew.SelectedIndex == 0)
				{
					this.panlParNew.Visible = false;
				}
				else if (CB_GTPCC_ReportModeNew.SelectedIndex == 3 ||
					CB_GTPCC_ReportModeNew.SelectedIndex == 4)
				{
					this.LB_GTPCC_HeartbeatIntervalNew.Visible = true;
					this.NUD_GTPCC_HeartbeatIntervalNew.Visible = true;
					this.LB_GTPCC_HeartbeatIntervalUnitNew.Visible = true;
					this.NUD_GTPCC_PSMNetworkHoldTimeNew.Enabled = true;
				}
				if (CB_GTPCC_ReportModeNew.SelectedIndex != 3 &&
					CB_GTPCC_ReportModeNew.SelectedIndex != 4)
				{
					NUD_GTPCC_PSMNetworkHoldTimeNew.Value = 0;
					NUD_GTPCC_HeartbeatIntervalNew.Value = 0;
				}
			}
			else if (sender.Equals(CB_GTPCC_ModeSelectionNew))
			{
				this.GB_GTPCC_ContinuousModeNew.Visible = false;
				this.GB_GTPCC_PowerSavingModeNew.Visible = false;
				if (this.CB_GTPCC_ModeSelectionNew.SelectedIndex == 0)
				{
					this.GB_GTPCC_PowerSavingModeNew.Visible = true;
				}
				else if (this.CB_GTPCC_ModeSelectionNew.SelectedIndex == 1)
				{
					this.GB_GTPCC_ContinuousModeNew.Visible = true;
				}
			}
			else if (sender.Equals(CHB_GTPCC_LightSensorEnable))
			{
				// The dark/bright choice is shown only while the light sensor is checked; its
				// index becomes part of the dicMCUCurrent key.
				this.CB_GTPCC_LightSensorEnable1.Visible = 
					CHB_GTPCC_LightSensorEnable.Checked;
			}
			else if (sender.Equals(this.CHB_GTPCC_LightSensorEnableNew))
			{
				this.CB_GTPCC_LightSensorEnableNew1.Visible =
					CHB_GTPCC_LightSensorEnableNew.Checked;
			}
			else if (sender.Equals(CHB_GTPCC_AddExtraMode))
			{
				// Extra mode also shows the consumed/remaining panel and the "+ days hours" half
				// of the lifetime result.
				this.CG_ExtraMode.Visible = CHB_GTPCC_AddExtraMode.Checked;
				this.panlRemainingPower.Visible = CHB_GTPCC_AddExtraMode.Checked;
				this.LB_GTPCC_Plus.Visible = CHB_GTPCC_AddExtraMode.Checked;
				this.TB_GTPCC_EstimatedLifetimeDays.Visible = CHB_GTPCC_AddExtraMode.Checked;
				this.LB_GTPCC_EstimatedLifetimeDaysUnit.Visible = 
					CHB_GTPCC_AddExtraMode.Checked;
				this.TB_GTPCC_EstimatedLifetimeHours.Visible = 
					CHB_GTPCC_AddExtraMode.Checked;
				this.LB_GTPCC_EstimatedLifetimeHoursUnit.Visible = 
					CHB_GTPCC_AddExtraMode.Checked;
				// Clearing on check removes a single-mode result, so it is not read as a combined
				// one.
				if (CHB_GTPCC_AddExtraMode.Checked)
					TextClear();
			}
			UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
			OnCommandContextChanged(
				new System.Object[] { this.Text, Command_Text, "" }, e
				);
		}

		public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
		{
			// Only a visible panel republishes its command text.
			if (this.Visible)
			{
				UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
				OnCommandContextChanged(
					new System.Object[] { this.Text, Command_Text, "" }, e
					);
			}
		}

		public override string GetCommandText()
		{
			try
			{
				// A fresh CommandGTPCC is built on every call. If construction throws, the
				// exception is logged and whatever slot 0 already held is used for the text.
				GTPCC_List[0] = new CommandGTPCC();
			}
			catch (Exception ex)
			{
				Program.WriteSystemLog(ex);
			}
			return GTPCC_List[0].ToString();
		}

		public override string[] GetCommandList()
		{
			for (int i = 0; i < Command_List.Length; i++)
			{
				Command_List[i] = GTPCC_List[i].ToString();
			}
			return Command_List;
		}

		public override string[] GetUpdatedCommandList()
		{
			for (int i = 0; i < UpdatedCommand_List.Length; i++)
			{
				// Only slots that already carry an updated command are refreshed; null slots stay
				// null.
				if (UpdatedCommand_List[i] != null)
				{
					UpdatedCommand_List[i] = GTPCC_List[i].ToString();
				}
			}
			return UpdatedCommand_List;
		}

		private void butCalculate_Click(object sender, EventArgs e)
		{
		}
		private void butCalculateNew_Click(object sender, EventArgs e)
		{
			// Every run starts from empty outputs. This includes TB_GTPCC_DaysPrevious, which the
			// extra step reads later in this same click.
			TextClear();
			int nUsedDays = -1;
			// With extra mode off, -1 tells GetShowPowerText to report the full lifetime rather
			// than consumption. With it on, text that fails to parse leaves 0, which the check
			// below rejects.
			if (CHB_GTPCC_AddExtraMode.Checked)
			{
				int.TryParse(TB_GTPCC_DaysInPreviousMode.Text, out nUsedDays);
			}
			else
			{
				nUsedDays = -1;
			}
			//has no report
			if (CB_GTPCC_ReportMode.SelectedIndex == 0)
			{
				// Stop reporting: nothing is calculated and the cleared outputs stay empty.
				return;   
			}
			//no default days.
			if (CHB_GTPCC_AddExtraMode.Checked && nUsedDays <= 0)
			{
				// Extra mode needs a positive day count for the previous mode; "0" or "abc", for
				// example, stops here.
				return;
			}
			//cal total days
			double nRemaining = Ordinary_CalculateTotalDay(nUsedDays);

			// The returned remaining capacity is 0 without extra mode and -1 when the used days
			// exceed the lifetime. So the extra step runs only when capacity is left and the extra
			// mode reports.
			if (nRemaining > 0 && CB_GTPCC_ReportModeNew.SelectedIndex != 0)
			{
				//extra mode is report.
				Extra_CalculateTotalDay(nRemaining);
			}
		}
		private double Ordinary_CalculateTotalDay(int nUsedDays)
		{
			//PSM mode ordinary.
			SelectionMode selectionMode = SelectionMode.PSM;
			// PSM fills four parameters and continuous mode fills five, in the layout documented
			// on GetShowPowerText.
			double[] Parameters = null;
			if (CB_GTPCC_ModeSelection.SelectedIndex == 0)
			{
				//psm
				selectionMode = SelectionMode.PSM;
				Parameters = new double[4];

				// For example, report index 3 with Cat-M1 gives "TCP long " + "catM1" = "TCP long
				// catM1".
				string reportModeKey = sReportMode[CB_GTPCC_ReportMode.SelectedIndex] +
					sNetworkMode[CB_GTPCC_NetworkMode.SelectedIndex];

				int nGpsInPsm = CHB_GTPCC_IncludeGPSInPSM.Checked ? 1 : 0;
				double PsmStanbyCurrent = 0;
				double MCUCurrent = 0;
				double PsmSendInterval = 0;
				double PsmNetworkHoldTime = 0;
				// Every report index from 1 to 5, combined with any network, builds a key present
				// in the table. A missing key would leave all four parameters at 0.
				if (dicPSMCapacity.ContainsKey(reportModeKey))
				{
					PsmStanbyCurrent = dicPSMCapacity[reportModeKey][nGpsInPsm];

					//MCU工作
					List<CheckBox> lstBox = new List<CheckBox> {
					CHB_GTPCC_GSensorEnable,
					CHB_GTPCC_TempSensorEnable,
					CHB_GTPCC_LightSensorEnable,
					CHB_GTPCC_LightTamperSensorEnable
					};
					string itemkey = string.Empty;
					foreach (var CB in lstBox)
					{
						if (CB.Checked)
						{
							// For example, CHB_GTPCC_LightTamperSensorEnable gives
							// "LightTamperSensorEnable". The tamper box's name does not contain
							// "CHB_GTPCC_LightSensorEnable", so only the light sensor gets the
							// dark/bright suffix.
							itemkey = CB.Name.Replace("CHB_GTPCC_","").Replace("New", "");
							//亮度传感器工作需要考虑黑暗亮起
							if (CB.Name.Contains("CHB_GTPCC_LightSensorEnable"))
							{
								itemkey += CB_GTPCC_LightSensorEnable1.SelectedIndex;
							}
							MCUCurrent += dicMCUCurrent[itemkey];
						}
					}
					MCUCurrent += dicMCUCurrent["NotCheckAll"];

					PsmSendInterval = (double)NUD_GTPCC_PSMSendInterval.Value;
					// The hold-time factor is looked up by the combo's display text ("Cat-M1",
					// "Cat-NB2", "2G"), then multiplied by the hold seconds and by the sends per
					// day. For 2G, 10 s and a 24 h interval: 0.000694444 × 10 × 1 ≈ 0.00694 per
					// day. CommandTextChanged zeroes the hold time for report modes other than 3
					// and 4, so this term is 0 there.
					PsmNetworkHoldTime = dicPSMNetworkHoldTime[
						CB_GTPCC_NetworkMode.SelectedItem.ToString()] *
						(int)NUD_GTPCC_PSMNetworkHoldTime.Value * 
						(24 / (double)NUD_GTPCC_PSMSendInterval.Value);

				}
				Parameters[0] = PsmStanbyCurrent;
				Parameters[1] = MCUCurrent;
				Parameters[2] = PsmSendInterval;
				Parameters[3] = PsmNetworkHoldTime;
			}
			else
			{
				//continue
				selectionMode = SelectionMode.Continuous;
				Parameters = new double[5];

				string reportModeKey = sReportMode[CB_GTPCC_ReportMode.SelectedIndex] +
									sNetworkMode[CB_GTPCC_NetworkMode.SelectedIndex];
				// These lookups have no ContainsKey check. Every key reachable here exists,
				// because report index 0 returns earlier.
				double OneReportCapacity = dicOneReportCapacity[reportModeKey];
				double IdleCurrent = dicIdleCurrent[reportModeKey];

				// Continuous mode uses this fixed MCU value and ignores the sensor checkboxes.
				double MCUCurrent = 0.060342;

				double CSI = (double)NUD_GTPCC_ContinuousSendInterval.Value;
				double HeartbeatInterval = (double)NUD_GTPCC_HeartbeatInterval.Value;
				Parameters[0] = OneReportCapacity;
				Parameters[1] = MCUCurrent;
				Parameters[2] = IdleCurrent;
				Parameters[3] = CSI;
				Parameters[4] = HeartbeatInterval;
			}

			// The string holds "days,hours,consumed,remaining"; when nUsedDays is 0 or less, the
			// last two are 0.
			string ToShow = GetShowPowerText(Parameters,
				selectionMode, m_nTotalElectricity, nUsedDays);
			string[] days = ToShow.Split(new char[] { ',' });
			// Without extra mode only the total lifetime is shown, and it is also stored in
			// TB_GTPCC_DaysPrevious. In extra mode that box holds the used days instead, so
			// Extra_CalculateTotalDay can add its own days to them.
			if (nUsedDays <= 0)
			{
				LB_GTPCC_TotalDay.Text = days[0] + " days";
				TB_GTPCC_DaysPrevious.Text = days[0];
			}
			else
			{
				TB_GTPCC_DaysPrevious.Text = nUsedDays.ToString();
				// int.Parse works because consumed and remaining are whole numbers or -1.
				TB_GTPCC_TotalConsumed.Text = int.Parse(days[2]) < 0 ? "Error": days[2];
				TB_GTPCC_Remaining.Text = int.Parse(days[3]) < 0 ? "Error" : days[3];
			}
			// The remaining capacity becomes the total capacity for the extra mode's calculation.
			return double.Parse(days[3]);
		}
		/// <summary>
		/// Mirrors Ordinary_CalculateTotalDay on the extra-mode controls. It uses the capacity left
		/// after the previous mode as the total and passes nUsedDays 0, so the aging steps count
		/// from the start of the extra period. It must run after Ordinary_CalculateTotalDay, which
		/// writes TB_GTPCC_DaysPrevious.
		/// </summary>
		private void Extra_CalculateTotalDay(double nRemaining)
		{
			//PSM mode extra.
			SelectionMode selectionMode = SelectionMode.PSM;
			double[] Parameters = null;
			if (CB_GTPCC_ModeSelectionNew.SelectedIndex == 0)
			{
				//psm
				selectionMode = SelectionMode.PSM;
				Parameters = new double[4];

				string reportModeKey = sReportMode[CB_GTPCC_ReportModeNew.SelectedIndex] +
					sNetworkMode[CB_GTPCC_NetworkModeNew.SelectedIndex];

				int nGpsInPsm = CHB_GTPCC_IncludeGPSInPSMNew.Checked ? 1 : 0;
				double PsmStanbyCurrent = 0;
				double MCUCurrent = 0;
				double PsmSendInterval = 0;
				double PsmNetworkHoldTime = 0;
				if (dicPSMCapacity.ContainsKey(reportModeKey))
				{
					PsmStanbyCurrent = dicPSMCapacity[reportModeKey][nGpsInPsm];

					//MCU工作
					List<CheckBox> lstBox = new List<CheckBox> {
					CHB_GTPCC_GSensorEnableNew,
					CHB_GTPCC_TempSensorEnableNew,
					CHB_GTPCC_LightSensorEnableNew,
					CHB_GTPCC_LightTamperSensorEnableNew
					};
					string itemkey = string.Empty;
					foreach (var CB in lstBox)
					{
						if (CB.Checked)
						{
							itemkey = CB.Name.Replace("CHB_GTPCC_", "").Replace("New","");
							//亮度传感器工作需要考虑黑暗亮起
							if (CB.Name.Contains("CHB_GTPCC_LightSensorEnable"))
							{
								itemkey += CB_GTPCC_LightSensorEnableNew1.SelectedIndex; 
							}
							MCUCurrent += dicMCUCurrent[itemkey];
						}
					}
					MCUCurrent += dicMCUCurrent["NotCheckAll"];

					PsmSendInterval = (double)NUD_GTPCC_PSMSendIntervalNew.Value;
					PsmNetworkHoldTime = dicPSMNetworkHoldTime[
						CB_GTPCC_NetworkModeNew.SelectedItem.ToString()] *
						(int)NUD_GTPCC_PSMNetworkHoldTimeNew.Value *
						(24 / (double)NUD_GTPCC_PSMSendIntervalNew.Value);
				}
				Parameters[0] = PsmStanbyCurrent;
				Parameters[1] = MCUCurrent;
				Parameters[2] = PsmSendInterval;
				Parameters[3] = PsmNetworkHoldTime;
			}
			else
			{
				//continue
				selectionMode = SelectionMode.Continuous;
				Parameters = new double[5];

				string reportModeKey = sReportMode[CB_GTPCC_ReportModeNew.SelectedIndex] +
									sNetworkMode[CB_GTPCC_NetworkModeNew.SelectedIndex];
				double OneReportCapacity = dicOneReportCapacity[reportModeKey];
				double IdleCurrent = dicIdleCurrent[reportModeKey];

				double MCUCurrent = 0.060342;

				double CSI = (double)NUD_GTPCC_ContinuousSendIntervalNew.Value;
				double HeartbeatInterval = (double)NUD_GTPCC_HeartbeatIntervalNew.Value;
				Parameters[0] = OneReportCapacity;
				Parameters[1] = MCUCurrent;
				Parameters[2] = IdleCurrent;
				Parameters[3] = CSI;
				Parameters[4] = HeartbeatInterval;
			}
			string ToShow = GetShowPowerText(Parameters,
				selectionMode, nRemaining, 0);
			string[] days = ToShow.Split(new char[] { ',' });
			string nToDays = days[0];
			string nToHours = days[1];
			// days[0] and days[1] come from formatted integers and are never empty, so the limit
			// used is 4015. When previous plus extra days exceed it, the days are cut to 4015
			// minus the previous days. For example, 3000 previous and 1200 extra give 4200 > 4015,
			// so 1015 is shown.
			nToDays = string.IsNullOrEmpty(days[0]) ?
				days[0] :
				( int.Parse(this.TB_GTPCC_DaysPrevious.Text) + int.Parse(days[0])
					> (string.IsNullOrEmpty(days[1]) ? 4016 : 4015) ?
						(4015 - int.Parse(this.TB_GTPCC_DaysPrevious.Text)).ToString() : nToDays);
			// The same over-limit test sets the hours to 0, so a capped result is whole days.
			nToHours = string.IsNullOrEmpty(days[0]) ?
				nToHours : 
				(int.Parse(this.TB_GTPCC_DaysPrevious.Text) + int.Parse(days[0])
					> (string.IsNullOrEmpty(days[1]) ? 4016 : 4015)) ? "0" : nToHours;
			this.TB_GTPCC_EstimatedLifetimeDays.Text = nToDays;
			this.TB_GTPCC_EstimatedLifetimeHours.Text = nToHours;
		}
		private void TextClear()
		{
			this.LB_GTPCC_TotalDay.Text = "";
			this.TB_GTPCC_TotalConsumed.Text = "";
			this.TB_GTPCC_Remaining.Text = "";
			this.TB_GTPCC_EstimatedLifetimeDays.Text = "";
			this.TB_GTPCC_EstimatedLifetimeHours.Text = "";

			this.TB_GTPCC_DaysPrevious.Text = "";
		}
		/// <param name="Parameters">
		/// when PSM
		/// [0]->Parameter = psmStanbyCurrent;
		/// [1]->Parameter = MCUCurrent;
		/// [2]->Parameter = PsmSendInterval;
		/// [3]->Parameter = PsmNetworkHoldTime;
		/// when Continuous
		/// [0]-> Parameter = OneReportCapacity;
		/// [1]->Parameter = MCUCurrent;
		/// [2]-> Parameter = IdleCurrent;
		/// [3]->Parameter = CSI;
		/// [4]->Parameter = HeartbeatInterval;
		/// </param>
		private string GetShowPowerText(double[] Parameters,
			SelectionMode selectionMode, double nTotalElectricity,
			int nUsedDays = -1)
		{
			// Turns the parameters into a daily consumption and divides the given capacity by it
			// to get lifetime days. It then shortens long lifetimes for aging. When nUsedDays is
			// positive, it also works out the consumed and remaining capacity.
			double CaculatePower = 0;
			if (selectionMode == SelectionMode.PSM)
			{
				//psm
				double psmStanbyCurrent = Parameters[0];
				double MCUCurrent = Parameters[1];
				double PsmSendInterval = Parameters[2];
				double PsmNetworkHoldTime = Parameters[3];
				// PSM daily use is the standby value × sends per day, plus MCU current × 24 h,
				// plus the hold-time term. For TCP short catM1, no GPS, no sensors and 168 h:
				// 0.280907 × 24 / 168 + 0.0032 × 24 ≈ 0.04013 + 0.0768 = 0.11693.
				CaculatePower =
					psmStanbyCurrent * 24 / PsmSendInterval +
					MCUCurrent * 24 +
					PsmNetworkHoldTime;
			}
			else
			{
				double OneReportCapacity = Parameters[0];
				double MCUCurrent = Parameters[1];
				double IdleCurrent = Parameters[2];
				double CSI = Parameters[3];
				double HeartbeatInterval = Parameters[4];
				
				// Continuous daily use adds per-hour costs and multiplies them by 24: report and
				// MCU cost at 60 / CSI reports per hour, heartbeat reports at 60 /
				// HeartbeatInterval (skipped when 0), and idle. For UDP catM1, CSI 5 and no
				// heartbeat: (1.543836 + 0.724104 + 1.1323) × 24 ≈ 81.61, and 1120 / 81.61 gives
				// 13 days 17 hours.
				CaculatePower =
					(OneReportCapacity * 60 / CSI +
					MCUCurrent * 60 / CSI +
					(HeartbeatInterval == 0 ? 0 : OneReportCapacity * 60 / HeartbeatInterval) +
					IdleCurrent) * 24;
			}
			// For example, 1120 / 0.11693 ≈ 9578 days before aging.
			double lifetimeDays = nTotalElectricity / CaculatePower;
			double consumed = 0;
			double remaining = 0;
			#region 考虑老化衰退
			// Four passes at 5, 7, 9 and 11 years of 365 days. Each of the first three keeps the
			// days up to its threshold and scales the days beyond it by 0.9; the 11-year pass caps
			// the result at 4015. For example, 2000 days becomes 1825 + 175 × 0.9 = 1982.5, while
			// the 9578 days above pass every threshold and end at 4015.
			for (int nYear = 5; nYear <= 11; nYear += 2)
			{
				if (lifetimeDays >= nYear * 365)
				{
					if(nYear == 11)
					{
						lifetimeDays = 4015;
					}
					else
					{
						lifetimeDays = (lifetimeDays - nYear * 365) * 0.9 + nYear * 365;
					}
				}
			}
			#endregion 
			int nDays = (int)(lifetimeDays);
			// The fractional day becomes hours, so 1982.5 gives 1982 days and 12 hours.
			double hours = lifetimeDays % 1 * 24;
			int nHours = (int)(hours);

			if (nUsedDays > 0)
			{
				// From here nDays holds the days left after the days already spent.
				nDays = nDays - nUsedDays;
				// Consumption over the used days reverses the aging. Daily use is full up to 1825
				// days, and each later 730-day band adds one more 1/0.9 factor per day. For
				// example, 2000 days at 0.5 per day: 175 × 0.5 / 0.9 + 0.5 × 1825 ≈ 1009.7,
				// rounded to 1010, leaving 110.
				if (nUsedDays < lifetimeDays)
				{
					#region 考虑老化衰退
					//剩余日转总日
					if (nUsedDays > 0 && nUsedDays <= 1825)
					{
						consumed = CaculatePower * nUsedDays;
					}
					else if (nUsedDays > 1825 && nUsedDays <= 2555)
					{
						consumed = CaculatePower * (nUsedDays - 1825) / 0.9
							+ CaculatePower * 5 * 365;
					}
					else if (nUsedDays > 2555 && nUsedDays <= 3285)
					{
						consumed = CaculatePower * (nUsedDays - 2555) / 0.9 / 0.9
							+ CaculatePower * 5 * 365 + CaculatePower * 2 * 365 / 0.9;
					}
					else if (nUsedDays > 3285 && nUsedDays < 4015)
					{
						consumed = CaculatePower * (nUsedDays - 3285) / 0.9 / 0.9 / 0.9
							+ CaculatePower * 5 * 365 
							+ CaculatePower * 2 * 365 / 0.9 
							+ CaculatePower * 2 * 365 / 0.9 / 0.9;
					}
					else if (nUsedDays == 4015)
					{
						consumed = this.m_nTotalElectricity;
					}
					else if (nUsedDays == 0)
					{
						consumed = 0;
					}
					else
					{
						consumed = this.m_nTotalElectricity + 1;
					}
					#endregion
				}
				else if (nUsedDays == lifetimeDays)
				{
					consumed = this.m_nTotalElectricity;
				}
				else
				{
					// Used days beyond the lifetime are marked by a consumption above capacity.
					// The negative-remaining check below turns that into -1 for both values.
					consumed = this.m_nTotalElectricity + 1;
				}

				// Rounded half away from zero, so 1009.5 becomes 1010.
				consumed = Math.Round(consumed, 0, MidpointRounding.AwayFromZero);
				remaining = m_nTotalElectricity - consumed;
				// A negative remainder means more than the capacity was used. Both values become
				// -1, which the caller shows as "Error".
				if (remaining < 0)
				{
					consumed = -1;
					remaining = -1;
				}
			}

			// Comma-separated for the callers' Split; consumed and remaining stay 0 when nUsedDays
			// is not positive.
			return nDays + "," + nHours + "," + consumed + "," + remaining;
		}
	}
}
