/*
 * Edits one stolen-vehicle-recovery command through a panel of drop-downs, text boxes and a
 * numeric box, and keeps that command in GTSVR_List[0] as a CommandGTSVR. GetCommandText reads the
 * controls into that entry. SetCommandText parses command text into it, and CommandIDChanged then
 * pushes it back into the controls. Command_List and UpdatedCommand_List are one slot each and
 * carry the entry's string form to the base class. The change handlers refresh both slots from
 * Command_Text before raising OnCommandContextChanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

namespace Torvanor.ManageTool
{
    public class GTSVR : UCcommand
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label383;
        private Torvanor.Windows.Forms.AdvanceNumericUpDown NUD_GTSVR_ConnectFailCount;
        private System.Windows.Forms.ComboBox CB_GTSVR_ConnectInterval;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox TB_GTSVR_TargetIMEI;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox TB_GTSVR_TargetMACAddress;
        private System.Windows.Forms.ComboBox CB_GTSVR_Mode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox CB_GTSVR_ContinuousModeSwitch;
        private System.Windows.Forms.Label label5;

        /// <summary>
        /// Sized to one, matching the one-slot Command_List and UpdatedCommand_List that the index
        /// loops below walk.
        /// </summary>
        public CommandGTSVR[] GTSVR_List = new CommandGTSVR[1];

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
            this.label383 = new System.Windows.Forms.Label();
            this.NUD_GTSVR_ConnectFailCount = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CB_GTSVR_ConnectInterval = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTSVR_TargetMACAddress = new System.Windows.Forms.TextBox();
            this.TB_GTSVR_TargetIMEI = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CB_GTSVR_Mode = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CB_GTSVR_ContinuousModeSwitch = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSVR_ConnectFailCount)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(173, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(458, 15);
            this.LB_CommandTips.Text = "is powered by internal battery only which can last 1-3 years based on actual usage.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(143, 15);
            this.LB_CommandTitle.Text = "Stolen Vehicle Recovery";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.CB_GTSVR_ContinuousModeSwitch);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.CB_GTSVR_Mode);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTSVR_TargetIMEI);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTSVR_TargetMACAddress);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.CB_GTSVR_ConnectInterval);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.label383);
            this.CG_MainSetting.Controls.Add(this.NUD_GTSVR_ConnectFailCount);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 255);
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(25, 148);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(115, 15);
            this.label383.TabIndex = 52;
            this.label383.Text = "Connect Fail Count:";
            // 
            // NUD_GTSVR_ConnectFailCount
            // 
            this.NUD_GTSVR_ConnectFailCount.Location = new System.Drawing.Point(177, 146);
            this.NUD_GTSVR_ConnectFailCount.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUD_GTSVR_ConnectFailCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTSVR_ConnectFailCount.Name = "NUD_GTSVR_ConnectFailCount";
            this.NUD_GTSVR_ConnectFailCount.Size = new System.Drawing.Size(82, 21);
            this.NUD_GTSVR_ConnectFailCount.SkipRegionFrom = 0;
            this.NUD_GTSVR_ConnectFailCount.SkipRegionTo = 0;
            this.NUD_GTSVR_ConnectFailCount.TabIndex = 53;
            this.NUD_GTSVR_ConnectFailCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // CB_GTSVR_ConnectInterval
            // 
            this.CB_GTSVR_ConnectInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSVR_ConnectInterval.FormattingEnabled = true;
            this.CB_GTSVR_ConnectInterval.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "60",
            "120",
            "180",
            "240",
            "360",
            "480",
            "720",
            "1440"});
            this.CB_GTSVR_ConnectInterval.Location = new System.Drawing.Point(177, 112);
            this.CB_GTSVR_ConnectInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSVR_ConnectInterval.Name = "CB_GTSVR_ConnectInterval";
            this.CB_GTSVR_ConnectInterval.Size = new System.Drawing.Size(202, 23);
            this.CB_GTSVR_ConnectInterval.TabIndex = 90;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 115);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(98, 15);
            this.label1.TabIndex = 89;
            this.label1.Text = "Connect Interval:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 15);
            this.label2.TabIndex = 91;
            this.label2.Text = "Target MAC Address:";
            // 
            // TB_GTSVR_TargetMACAddress
            // 
            this.TB_GTSVR_TargetMACAddress.Location = new System.Drawing.Point(177, 83);
            this.TB_GTSVR_TargetMACAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTSVR_TargetMACAddress.MaxLength = 12;
            this.TB_GTSVR_TargetMACAddress.Name = "TB_GTSVR_TargetMACAddress";
            this.TB_GTSVR_TargetMACAddress.Size = new System.Drawing.Size(236, 21);
            this.TB_GTSVR_TargetMACAddress.TabIndex = 92;
            // 
            // TB_GTSVR_TargetIMEI
            // 
            this.TB_GTSVR_TargetIMEI.Location = new System.Drawing.Point(177, 178);
            this.TB_GTSVR_TargetIMEI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTSVR_TargetIMEI.MaxLength = 15;
            this.TB_GTSVR_TargetIMEI.Name = "TB_GTSVR_TargetIMEI";
            this.TB_GTSVR_TargetIMEI.Size = new System.Drawing.Size(236, 21);
            this.TB_GTSVR_TargetIMEI.TabIndex = 94;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 15);
            this.label3.TabIndex = 93;
            this.label3.Text = "Target IMEI:";
            // 
            // CB_GTSVR_Mode
            // 
            this.CB_GTSVR_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSVR_Mode.FormattingEnabled = true;
            this.CB_GTSVR_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Enable this function"});
            this.CB_GTSVR_Mode.Location = new System.Drawing.Point(177, 52);
            this.CB_GTSVR_Mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSVR_Mode.Name = "CB_GTSVR_Mode";
            this.CB_GTSVR_Mode.Size = new System.Drawing.Size(202, 23);
            this.CB_GTSVR_Mode.TabIndex = 96;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 15);
            this.label4.TabIndex = 95;
            this.label4.Text = "Mode:";
            // 
            // CB_GTSVR_ContinuousModeSwitch
            // 
            this.CB_GTSVR_ContinuousModeSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTSVR_ContinuousModeSwitch.FormattingEnabled = true;
            this.CB_GTSVR_ContinuousModeSwitch.Items.AddRange(new object[] {
            "Do not switch to continuous mode",
            "Change the current working mode to continuous mode when the target device is lost"});
            this.CB_GTSVR_ContinuousModeSwitch.Location = new System.Drawing.Point(177, 210);
            this.CB_GTSVR_ContinuousModeSwitch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CB_GTSVR_ContinuousModeSwitch.Name = "CB_GTSVR_ContinuousModeSwitch";
            this.CB_GTSVR_ContinuousModeSwitch.Size = new System.Drawing.Size(556, 23);
            this.CB_GTSVR_ContinuousModeSwitch.TabIndex = 98;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 213);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(146, 15);
            this.label5.TabIndex = 97;
            this.label5.Text = "Continuous Mode Switch:";
            // 
            // GTSVR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTSVR";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTSVR_ConnectFailCount)).EndInit();
            this.ResumeLayout(false);
        }

        public GTSVR()
        {
            InitializeComponent();

            // Must run first, because it creates the one-slot Command_List that the constructor's
            // last line writes into.
            SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();

            this.Load += new EventHandler(GTSVR_Load);

            // Fills GTSVR_List[0] from the controls as they stand after defaults, so the entry
            // exists before any list is requested.
            Command_List[0] = GetCommandText();
        }

        void GTSVR_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {


        }

        private void SetDefaultValue()
        {
            this.CommandName = this.LB_CommandTitle.Text;

            CommandGTSVR temp = new CommandGTSVR();
            // Mode and ContinuousModeSwitch are kept as index strings, so "1" selects the second
            // entry. The fail count is not set here and keeps its designer value of 1, inside its
            // 1 to 10 range.
            CB_GTSVR_Mode.SelectedIndex = Int32.Parse(temp.Mode);
            this.CB_GTSVR_ConnectInterval.SelectedItem = temp.ConnectInterval;
            this.CB_GTSVR_ContinuousModeSwitch.SelectedIndex = Int32.Parse(temp.ContinuousModeSwitch);

            Command_List = new String[1];
            UpdatedCommand_List = new String[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Both slots get the same text, so GetUpdatedCommandList later finds this slot
            // non-null and refreshes it.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, null, "" }, e);

        }
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {

            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, null, "" }, e);

        }

        /// <summary>
        /// Mode and ContinuousModeSwitch become the selected index as text, while ConnectInterval
        /// uses the item text itself, such as "30". If reading a control throws, for example when
        /// no interval is selected, the error is logged and the entry from before is returned.
        /// </summary>
        public override String GetCommandText()
        {
            try
            {
                GTSVR_List[0] = new CommandGTSVR()
                {
                    Mode = CB_GTSVR_Mode.SelectedIndex.ToString(),
                    TargetMACAddress = TB_GTSVR_TargetMACAddress.Text,
                    ConnectInterval = CB_GTSVR_ConnectInterval.SelectedItem.ToString(),
                    ConnectFailCount = NUD_GTSVR_ConnectFailCount.Value.ToString(),
                    TargetIMEI = TB_GTSVR_TargetIMEI.Text,
                    ContinuousModeSwitch = CB_GTSVR_ContinuousModeSwitch.SelectedIndex.ToString(),
                };

            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTSVR_List[0].ToString();
        }

        public override String[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTSVR_List[i].ToString();
            }

            return Command_List;
        }

        public override String[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // A null slot marks a command that has not been updated, and it stays null in the
                // result.
                if (UpdatedCommand_List[i] != null)
                    UpdatedCommand_List[i] = GTSVR_List[i].ToString();
            }

            return UpdatedCommand_List;
        }

        public override bool SetCommandText(String text, String type)
        {
            bool bResult;
            try
            {
                String[] configure_List = null;

                text = text.Substring(0, text.Length - 1);
                if (type.Equals(Program.strConfigFile))
                {
                    // For config-file input the first "=" becomes a comma, so the key joins the
                    // field list. If there is no "=", IndexOf gives -1, Remove throws, and the
                    // method returns false.
                    int equalIndex = text.IndexOf("=");
                    text = text.Remove(equalIndex, 1);
                    text = text.Insert(equalIndex, ",");
                    configure_List = text.Replace("$", "").Split(',');
                }
                else
                {
                    configure_List = text.Replace("$", "").Split(',');
                }

                // Fields 0 and 1 are skipped. After the last character is dropped and "$"
                // stripped, "a,b,1,m,30,3,i,0;" gives Mode "1", MAC "m", interval "30", count "3",
                // IMEI "i" and switch "0". Fewer than eight fields throws, and the method returns
                // false.
                GTSVR_List[0] = new CommandGTSVR()
                {
                    Mode = configure_List[2],
                    TargetMACAddress = configure_List[3],
                    ConnectInterval = configure_List[4],
                    ConnectFailCount = configure_List[5],
                    TargetIMEI = configure_List[6],
                    ContinuousModeSwitch = configure_List[7],
                };

                UpdatedCommand_List[0] = Command_List[0] = GTSVR_List[0].ToString();
                // A non-numeric Mode, count or switch, or a count outside 1 to 10, throws here and
                // makes the method return false.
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
                CommandGTSVR temp = null;
                // Falls back to the defaults of a fresh CommandGTSVR when nothing is stored yet.
                if (GTSVR_List[0] == null)
                {
                    temp = new CommandGTSVR();
                }
                else
                {
                    temp = GTSVR_List[0];
                }
                CB_GTSVR_Mode.SelectedIndex = Int32.Parse(temp.Mode);
                TB_GTSVR_TargetMACAddress.Text = temp.TargetMACAddress;
                this.CB_GTSVR_ConnectInterval.SelectedItem = temp.ConnectInterval;
                this.NUD_GTSVR_ConnectFailCount.Value = Int32.Parse(temp.ConnectFailCount);
                TB_GTSVR_TargetIMEI.Text = temp.TargetIMEI;
                this.CB_GTSVR_ContinuousModeSwitch.SelectedIndex = Int32.Parse(temp.ContinuousModeSwitch);
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }
    }
}
