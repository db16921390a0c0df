/*
 * Form control for an AT+GTABC command whose parameters are entered as one free-text block.
 * GetCommandText wraps the text box in a CommandGTABC held in GTABC_List. SetCommandText splits an
 * incoming command line into that object and shows it in the text box through CommandIDChanged.
 * The change handlers copy Command_Text into Command_List and UpdatedCommand_List, which each hold
 * a single entry, and raise OnCommandContextChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTABC : UCcommand
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox TB_GTABC_Parameters;
        private System.Windows.Forms.Label label1;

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
            this.TB_GTABC_Parameters = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(171, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(584, 15);
            this.LB_CommandTips.Text = "is used to commands for combining configuration devices, Devices can be configured in any combination.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(139, 15);
            this.LB_CommandTitle.Text = "Abbreviation Command";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTABC_Parameters);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 161);
            // 
            // TB_GTABC_Parameters
            // 
            this.TB_GTABC_Parameters.Location = new System.Drawing.Point(106, 40);
            this.TB_GTABC_Parameters.MaxLength = 140;
            this.TB_GTABC_Parameters.Multiline = true;
            this.TB_GTABC_Parameters.Name = "TB_GTABC_Parameters";
            this.TB_GTABC_Parameters.Size = new System.Drawing.Size(506, 64);
            this.TB_GTABC_Parameters.TabIndex = 86;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 15);
            this.label1.TabIndex = 85;
            this.label1.Text = "Parameters:";
            // 
            // GTABC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTABC";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The single slot pairs index for index with Command_List and UpdatedCommand_List.
        /// GetCommandText fills it during construction, and SetCommandText replaces it.
        /// </summary>
        public CommandGTABC[] GTABC_List = new CommandGTABC[1];
        public GTABC()
        {
            // InitializeComponent must run first, because SetDefaultValue reads
            // LB_CommandTitle.Text. SetDefaultValue must come before the last line, because it
            // allocates the Command_List array that line writes into.
            InitializeComponent();
            SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            this.BindEvent();

            this.Load += new EventHandler(GTABC_Load);
            Command_List[0] = GetCommandText();
        }

        private void GTABC_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, System.EventArgs e)
        {
        }

        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, System.EventArgs e)
        {
            // Both lists take the same text, and the event carries the control's Text, the command
            // text and an empty third item.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[3] { this.Text, Command_Text, "" }, e);
        }

        public override void CommandItemChanged(object sender, System.Windows.Forms.ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[3] { this.Text, Command_Text, "" }, e);
        }

        public override string GetCommandText()
        {
            try
            {
                GTABC_List[0] = new CommandGTABC()
                {
                    Parameters = TB_GTABC_Parameters.Text,
                };
            }
            catch (Exception error)
            {
                Program.WriteSystemLog(error);
            }
            // A failure while building the object is only logged, and the slot's current content
            // is rendered instead.
            return (GTABC_List[0]).ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTABC_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only entries already set are refreshed from GTABC_List; a null entry stays null
                // in the returned array.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTABC_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                String[] STR_VALUE_LIST = null;

                // Config file lines put "=" after the command name. Replacing it with a comma lets
                // them split like other input, so "AT+GTABC=pw,params" becomes
                // "AT+GTABC,pw,params" and the parameters start at index 2.
                if (type.Equals(Program.strConfigFile))
                {
                    // A config line with no "=" gives an index of -1, so Remove throws and the
                    // catch returns false.
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                // Example: "AT+GTABC,pw,a,b,FFFF$" splits into five items, and the join below
                // takes the two items from index 2, giving Parameters "a,b". With fewer than three
                // items the count goes negative, String.Join throws, and the method returns false.
                STR_VALUE_LIST = text.Split(',');

                // Every field between the password and the closing FFFF$ is taken as Parameters.
                GTABC_List[0] = new CommandGTABC()
                {
                    Parameters = String.Join(",", STR_VALUE_LIST, 2, STR_VALUE_LIST.Length - 3),
                };
                UpdatedCommand_List[0] = Command_List[0] = GTABC_List[0].ToString();

                // Shows the parsed parameters in the text box.
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception error)
            {
                Program.WriteSystemLog(error);
                return false;
            }
        }
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTABC temp = null;
                // Before any command exists, a new CommandGTABC supplies the value for the text
                // box.
                if (GTABC_List[0] == null)
                {
                    temp = new CommandGTABC();
                }
                else
                {
                    temp = GTABC_List[0];
                }
                TB_GTABC_Parameters.Text = temp.Parameters;
            }
            catch (Exception error)
            {
                Program.WriteSystemLog(error);
            }
        }

    }
}
