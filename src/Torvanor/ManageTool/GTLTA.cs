/*
 * Edits the light tamper alarm command through combo boxes and numeric up-downs. GetCommandText
 * reads the controls into a CommandGTLTA held in GTLTA_List[0] and returns its string.
 * SetCommandText parses a command line back into that object, then CommandIDChanged copies its
 * values into the controls. Mode and EndReport are sent as combo indices, while ReportMode goes
 * through sReportMode, so combo index 0 sends "1". Command_List and UpdatedCommand_List each hold
 * one string and are created in SetDefaultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTLTA : UCcommand
    {
        /// <summary>
        /// The single slot stays null until GetCommandText or SetCommandText fills it;
        /// GetCommandList and GetUpdatedCommandList read it at the same index as their own arrays.
        /// </summary>
        public CommandGTLTA[] GTLTA_List = new CommandGTLTA[1];
        public GTLTA()
        {
            InitializeComponent();
            // SetDefaultValue creates Command_List, so it must run before the Command_List[0]
            // assignment at the end of the constructor.
            SetDefaultValue();

            //Set tips for each command
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(GTLTA_Load);
            //调用
            Command_List[0] = GetCommandText();
        }

        void GTLTA_Load(object sender, EventArgs e)
        {
        }

        void AT_Command_Text_Changed(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Maps ReportMode combo positions to wire values: index i sends sReportMode[i], so index 2
        /// sends "3".
        /// </summary>
        string[] sReportMode;
        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            sReportMode = new string[] { "1", "2", "3" };
            CommandGTLTA mCMD = new CommandGTLTA();

            // The defaults of a new CommandGTLTA are parsed as ints and used directly as combo
            // indices, so a Mode of "0" selects "Disable light tamper alarm".
            CB_GTLTA_Mode.SelectedIndex = int.Parse(mCMD.Mode);
            CB_GTLTA_EndReport.SelectedIndex = int.Parse(mCMD.EndReport);
            // If the default ReportMode is not listed in sReportMode, IndexOf gives -1 and the
            // combo is left with no selection.
            CB_GTLTA_ReportMode.SelectedIndex = sReportMode.ToList().IndexOf(mCMD.ReportMode);

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];


        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Both lists get the same text, so the edited command also counts as updated.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
            
        }

        public override string GetCommandText()
        {
            try
            {
                // If building fails, for example when a combo has no selection and sReportMode[-1]
                // throws, the error is only logged and the previous contents of GTLTA_List[0] are
                // returned.
                GTLTA_List[0] = new CommandGTLTA()
                {
                    Mode = CB_GTLTA_Mode.SelectedIndex.ToString(),
                    Duration = NUD_GTLTA_Duration.Value.ToString(),
                    SendInterval = NUD_GTLTA_SendInterval.Value.ToString(),
                    EndReport = CB_GTLTA_EndReport.SelectedIndex.ToString(),
                    ReportMode = sReportMode[CB_GTLTA_ReportMode.SelectedIndex]
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTLTA_List[0].ToString();
        }


        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTLTA_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// Only non-null slots are refreshed, so a null entry means no change has been recorded for
        /// that command.
        /// </summary>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTLTA_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            bool bResult;
            string[] parameters;
            try
            {
                parameters = null;

                //must convert the character "=" to "," before get all functions parameters
                if (type.Equals(Program.strConfigFile))
                {
                    int position = text.IndexOf("=");

                    text = text.Remove(position, 1);
                    text = text.Insert(position, ",");
                }

                parameters = text.Split(',');
                //Enable or Disable
                GTLTA_List[0] = new CommandGTLTA()
                {
                    Mode = parameters[2],
                    Duration = parameters[4],
                    SendInterval = parameters[5],
                    EndReport = parameters[6],
                    ReportMode = parameters[7],
                };

                // Both lists store the string rebuilt from the parsed object rather than the input
                // text.
                UpdatedCommand_List[0] = Command_List[0] = GTLTA_List[0].ToString();
                // A parse or range error while filling the controls goes to the catch below and
                // the method returns false, although GTLTA_List[0] already holds the new values.
                CommandIDChanged(null, null);

                bResult = true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                bResult = false;
            }
            return bResult;
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTLTA mCommand = null;
                // When nothing has been parsed yet, the controls are filled from the defaults of a
                // fresh CommandGTLTA.
                if (GTLTA_List[0] == null)
                {
                    mCommand = new CommandGTLTA();
                }
                else
                {
                    mCommand = GTLTA_List[0];
                }
                CB_GTLTA_Mode.SelectedIndex = int.Parse(mCommand.Mode);
                NUD_GTLTA_Duration.Value = int.Parse(mCommand.Duration);
                NUD_GTLTA_SendInterval.Value = int.Parse(mCommand.SendInterval);
                CB_GTLTA_EndReport.SelectedIndex = int.Parse(mCommand.EndReport);
                int selectedIndex = sReportMode.ToList().IndexOf(mCommand.ReportMode);
                // If the stored report mode is not in sReportMode, the selection falls back to the
                // index of the ReportMode default of a new CommandGTLTA.
                int defaultIndex = sReportMode.ToList().IndexOf(new CommandGTLTA().ReportMode);
                CB_GTLTA_ReportMode.SelectedIndex = selectedIndex==-1? defaultIndex : selectedIndex;
               
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.CB_GTLTA_Mode = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.NUD_GTLTA_Duration = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.NUD_GTLTA_SendInterval = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.CB_GTLTA_EndReport = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.CB_GTLTA_ReportMode = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTLTA_Duration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTLTA_SendInterval)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(149, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(287, 15);
            this.LB_CommandTips.Text = "is used to configure the light tamper alarm function.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(118, 15);
            this.LB_CommandTitle.Text = "Light Tamper Alarm";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.CB_GTLTA_ReportMode);
            this.CG_MainSetting.Controls.Add(this.CB_GTLTA_EndReport);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.NUD_GTLTA_SendInterval);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.NUD_GTLTA_Duration);
            this.CG_MainSetting.Controls.Add(this.label35);
            this.CG_MainSetting.Controls.Add(this.CB_GTLTA_Mode);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 243);
            // 
            // CB_GTLTA_Mode
            // 
            this.CB_GTLTA_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTLTA_Mode.FormattingEnabled = true;
            this.CB_GTLTA_Mode.Items.AddRange(new object[] {
            "Disable light tamper alarm",
            "Enable light tamper alarm"});
            this.CB_GTLTA_Mode.Location = new System.Drawing.Point(217, 38);
            this.CB_GTLTA_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTLTA_Mode.Name = "CB_GTLTA_Mode";
            this.CB_GTLTA_Mode.Size = new System.Drawing.Size(211, 23);
            this.CB_GTLTA_Mode.TabIndex = 88;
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
            // NUD_GTLTA_Duration
            // 
            this.NUD_GTLTA_Duration.Location = new System.Drawing.Point(217, 77);
            this.NUD_GTLTA_Duration.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NUD_GTLTA_Duration.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_GTLTA_Duration.Name = "NUD_GTLTA_Duration";
            this.NUD_GTLTA_Duration.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTLTA_Duration.SkipRegionFrom = 0;
            this.NUD_GTLTA_Duration.SkipRegionTo = 0;
            this.NUD_GTLTA_Duration.TabIndex = 90;
            this.NUD_GTLTA_Duration.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(62, 79);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(66, 15);
            this.label35.TabIndex = 89;
            this.label35.Text = "Duration：";
            // 
            // NUD_GTLTA_SendInterval
            // 
            this.NUD_GTLTA_SendInterval.Location = new System.Drawing.Point(217, 114);
            this.NUD_GTLTA_SendInterval.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.NUD_GTLTA_SendInterval.Name = "NUD_GTLTA_SendInterval";
            this.NUD_GTLTA_SendInterval.Size = new System.Drawing.Size(83, 21);
            this.NUD_GTLTA_SendInterval.SkipRegionFrom = 0;
            this.NUD_GTLTA_SendInterval.SkipRegionTo = 10;
            this.NUD_GTLTA_SendInterval.TabIndex = 92;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(62, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 15);
            this.label2.TabIndex = 91;
            this.label2.Text = "Send Interval：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(308, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 15);
            this.label3.TabIndex = 93;
            this.label3.Text = "sec";
            // 
            // CB_GTLTA_EndReport
            // 
            this.CB_GTLTA_EndReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTLTA_EndReport.FormattingEnabled = true;
            this.CB_GTLTA_EndReport.Items.AddRange(new object[] {
            "Disable this parameter",
            "Enable this parameter"});
            this.CB_GTLTA_EndReport.Location = new System.Drawing.Point(217, 151);
            this.CB_GTLTA_EndReport.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTLTA_EndReport.Name = "CB_GTLTA_EndReport";
            this.CB_GTLTA_EndReport.Size = new System.Drawing.Size(211, 23);
            this.CB_GTLTA_EndReport.TabIndex = 95;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(62, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 15);
            this.label1.TabIndex = 94;
            this.label1.Text = "End Report: ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(62, 193);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 15);
            this.label6.TabIndex = 97;
            this.label6.Text = "Report Mode:";
            // 
            // CB_GTLTA_ReportMode
            // 
            this.CB_GTLTA_ReportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTLTA_ReportMode.FormattingEnabled = true;
            this.CB_GTLTA_ReportMode.Items.AddRange(new object[] {
            "Report the last fixed position",
            "Report the current position",
            "Report the last fixed position immediately, and then turn on GNSS to get the current position and report position information again"});
            this.CB_GTLTA_ReportMode.Location = new System.Drawing.Point(217, 190);
            this.CB_GTLTA_ReportMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTLTA_ReportMode.Name = "CB_GTLTA_ReportMode";
            this.CB_GTLTA_ReportMode.Size = new System.Drawing.Size(837, 23);
            this.CB_GTLTA_ReportMode.TabIndex = 96;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(308, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 15);
            this.label5.TabIndex = 108;
            this.label5.Text = "sec";
            // 
            // GTLTA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTLTA";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTLTA_Duration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTLTA_SendInterval)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox CB_GTLTA_Mode;
        private System.Windows.Forms.Label label4;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTLTA_Duration;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox CB_GTLTA_EndReport;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTLTA_SendInterval;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox CB_GTLTA_ReportMode;
        private System.Windows.Forms.Label label5;
    }
}
