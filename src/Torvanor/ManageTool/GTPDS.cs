/*
 * Edits a single GTPDS command through a mode drop-down and a checked list of mask items, keeping
 * GTPDS_List[0], Command_List[0] and UpdatedCommand_List[0] in step. On each UI change,
 * Command_Text is copied into both lists and OnCommandContextChanged is raised. SetCommandText
 * goes the other way: it parses a saved line into GTPDS_List[0] and then pushes its Mode and Mask
 * back onto the controls through CommandIDChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTPDS : UCcommand
    {
        private System.ComponentModel.IContainer components ;
        private System.Windows.Forms.Label label403;
        private Torvanor.Windows.Forms.AdvanceCheckedListBox CLB_GTPDS_Mask;
        private System.Windows.Forms.Label label402;
        private System.Windows.Forms.ComboBox CB_GTPDS_Mode;
        private System.Windows.Forms.CheckBox CHB_GTPDS_AllMask;
    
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
            this.label402 = new System.Windows.Forms.Label();
            this.CB_GTPDS_Mode = new System.Windows.Forms.ComboBox();
            this.label403 = new System.Windows.Forms.Label();
            this.CLB_GTPDS_Mask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTPDS_AllMask = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(358, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(298, 15);
            this.LB_CommandTips.Text = "is used to preserve specified logic state of the device.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(319, 15);
            this.LB_CommandTitle.Text = "Settings for Preserving Device’s Specified Logic States";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label403);
            this.CG_MainSetting.Controls.Add(this.CLB_GTPDS_Mask);
            this.CG_MainSetting.Controls.Add(this.label402);
            this.CG_MainSetting.Controls.Add(this.CB_GTPDS_Mode);
            this.CG_MainSetting.Controls.Add(this.CHB_GTPDS_AllMask);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 248);
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Location = new System.Drawing.Point(20, 38);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(40, 15);
            this.label402.TabIndex = 3;
            this.label402.Text = "Mode:";
            // 
            // CB_GTPDS_Mode
            // 
            this.CB_GTPDS_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTPDS_Mode.FormattingEnabled = true;
            this.CB_GTPDS_Mode.Items.AddRange(new object[] {
            "Disable this function",
            "Preserve special device logical state",
            "Reset logical states list in the <Mask>"});
            this.CB_GTPDS_Mode.Location = new System.Drawing.Point(79, 35);
            this.CB_GTPDS_Mode.Name = "CB_GTPDS_Mode";
            this.CB_GTPDS_Mode.Size = new System.Drawing.Size(241, 23);
            this.CB_GTPDS_Mode.TabIndex = 4;
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(20, 73);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(39, 15);
            this.label403.TabIndex = 5;
            this.label403.Text = "Mask:";
            // 
            // CLB_GTPDS_Mask
            // 
            this.CLB_GTPDS_Mask.CheckOnClick = true;
            this.CLB_GTPDS_Mask.ColumnWidth = 400;
            this.CLB_GTPDS_Mask.FormattingEnabled = true;
            this.CLB_GTPDS_Mask.Items.AddRange(new object[] {
            "States of GEO",
            "Information of last known position",
            "Current device state, including motion state",
            "Indication of the +RESP:GTBPL message having been reported"});
            this.CLB_GTPDS_Mask.Location = new System.Drawing.Point(79, 74);
            this.CLB_GTPDS_Mask.MaskBitSize = 11;
            this.CLB_GTPDS_Mask.MultiColumn = true;
            this.CLB_GTPDS_Mask.Name = "CLB_GTPDS_Mask";
            this.CLB_GTPDS_Mask.Size = new System.Drawing.Size(504, 100);
            this.CLB_GTPDS_Mask.TabIndex = 6;
            // 
            // CHB_GTPDS_AllMask
            // 
            this.CHB_GTPDS_AllMask.AutoSize = true;
            this.CHB_GTPDS_AllMask.Location = new System.Drawing.Point(589, 74);
            this.CHB_GTPDS_AllMask.Name = "CHB_GTPDS_AllMask";
            this.CHB_GTPDS_AllMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTPDS_AllMask.TabIndex = 48;
            this.CHB_GTPDS_AllMask.Text = "Check All";
            this.CHB_GTPDS_AllMask.UseVisualStyleBackColor = true;
            // 
            // GTPDS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTPDS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        public GTPDS()
        {
            InitializeComponent();

            // Must run before the last line of the constructor, because it allocates the one-slot
            // Command_List that line writes to.
            SetDefaultValue();

            LoadControls(this);

            LoadToolTips();

            BindEvent();
            Load += new EventHandler(GTPDS_Load);

            Command_List[0] = GetCommandText();
        }
        /// <summary>
        /// One entry, matching the one-slot command lists; index 0 is the only slot used.
        /// </summary>
        public CommandGTPDS[] GTPDS_List = new CommandGTPDS[1];
        private void GTPDS_Load(object sender, EventArgs e)
        {
            
        }

        private void SetDefaultValue()
        {
            this.CommandName = this.LB_CommandTitle.Text;
            CommandGTPDS command = new CommandGTPDS();
            // The Mode text is used as the drop-down index, so it must parse to 0, 1 or 2 for the
            // three listed modes.
            CB_GTPDS_Mode.SelectedIndex = int.Parse(command.Mode);

            // Replaces the designer's MaskBitSize of 11 before HexValue is set. The mask is then
            // padded to 8 hex digits, or 32 bits, so "9" becomes "00000009".
            CLB_GTPDS_Mask.MaskBitSize = 32;
            // Four entries, one for each mask item in list order.
            CLB_GTPDS_Mask.RealIndex = new int[] { 0, 3, 4, 15 };
            CLB_GTPDS_Mask.HexValue = command.Mask.PadLeft(8, '0');

            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, System.EventArgs e)
        {
            // Check All copies its state onto every mask item before Command_Text is read below.
            if (sender.Equals(CHB_GTPDS_AllMask))
            {
                for (int i = 0; i < CLB_GTPDS_Mask.Items.Count; i++)
                {
                    CLB_GTPDS_Mask.SetItemChecked(i, CHB_GTPDS_AllMask.Checked);
                }
            }

            this.UpdatedCommand_List[0] = this.Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, string.Empty }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            this.UpdatedCommand_List[0] = this.Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, string.Empty }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                GTPDS_List[0] = new CommandGTPDS
                {
                    Mode = CB_GTPDS_Mode.SelectedIndex.ToString(),
                    Mask = CLB_GTPDS_Mask.HexValue
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTPDS_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
                // Command_List and GTPDS_List both have one slot, so this rebuilds only index 0
                // from the stored command object.
                for (int i = 0; i < Command_List.Length; i++)
                {
                    Command_List[i] = GTPDS_List[i].ToString();
                }

            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
                for (int i = 0; i < UpdatedCommand_List.Length; i++)
                {
                    // Slots that are still null stay null; only slots already set are refreshed.
                    if (UpdatedCommand_List[i] != null)
                    {
                        UpdatedCommand_List[i] = GTPDS_List[i].ToString();
                    }
                }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] strList = null;

                // Config-file lines put "=" after the command name, and turning it into a comma
                // lets every format split the same way. For example, AT+GTPDS=P,1,1F becomes
                // AT+GTPDS,P,1,1F, giving Mode 1 at index 2 and Mask 1F at index 3. Text without
                // "=" makes Remove throw, which ends in the logged false return.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                strList = text.Split(',');

                GTPDS_List[0] = new CommandGTPDS
                {
                    Mode = strList[2],
                    Mask = strList[3]
                };

                this.UpdatedCommand_List[0] = this.Command_List[0] = GTPDS_List[0].ToString();

                // Pushes the parsed Mode and Mask onto the controls, so a Mode that is not a valid
                // index fails here and is caught below.
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTPDS command = null;
                // If no command has been parsed yet, the controls fall back to the CommandGTPDS
                // defaults.
                if (GTPDS_List[0] == null)
                {
                    command = new CommandGTPDS();
                }
                else
                {
                    command = GTPDS_List[0];
                }

                CB_GTPDS_Mode.SelectedIndex = int.Parse(command.Mode);
                CLB_GTPDS_Mask.HexValue = command.Mask.PadLeft(8, '0');
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }
    }
}
