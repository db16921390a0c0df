/*
 * Edits one watchdog reboot command by keeping GTDOG_List[0] in step with the form's controls.
 * Going from the controls to text, GetCommandText builds a CommandGTDOG from the controls, and its
 * ToString becomes the command text. Going from text to the controls, SetCommandText parses a
 * command into GTDOG_List[0] and then calls CommandIDChanged to push the values onto the controls.
 * The change handlers copy Command_Text into Command_List[0] and UpdatedCommand_List[0], then
 * notify the base class.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace Torvanor.ManageTool
{
    public partial class GTDOG : UCcommand
    {
        /// <summary>
        /// Holds one entry, indexed in step with Command_List and UpdatedCommand_List, so all three
        /// arrays must keep the same length.
        /// </summary>
        public CommandGTDOG[] GTDOG_List = new CommandGTDOG[1];

        #region MainForm
        public GTDOG()
        {
            InitializeComponent();
            // Must run before the Command_List[0] assignment below, because it allocates
            // Command_List. It also reads the title text that InitializeComponent sets.
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new EventHandler(GTDOG_Load);

            // GetCommandText fills GTDOG_List[0] from the controls here, so GetCommandList has an
            // entry to read right after construction.
            Command_List[0] = GetCommandText();
        }
        private void GTDOG_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }
        #endregion

        #region MyCode

        /// <summary>
        /// Set default value
        /// </summary>
        private void SetDefaultValue()
        {
            this.CommandName = this.LB_CommandTitle.Text;

            CommandGTDOG gtdog = new CommandGTDOG();
            // A new CommandGTDOG's Mode and Unit strings are parsed as list indexes, so they must
            // be numeric and within the two items of each combo box.
            CB_GTDOG_Mode.SelectedIndex = int.Parse(gtdog.Mode);
            CB_GTDOG_Unit.SelectedIndex = int.Parse(gtdog.Unit);

            Command_List = new String[1];
            UpdatedCommand_List = new String[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Only the unit box changes the suffix label: index 1 shows "hour", and any other
            // index, including -1, shows "day".
            if (sender.Equals(CB_GTDOG_Unit))
            {
                if (CB_GTDOG_Unit.SelectedIndex == 1)
                {
                    LB_GTDOG_UnitInterval.Text = "hour";
                }
                else
                {
                    LB_GTDOG_UnitInterval.Text = "day";
                }
            }

            // Writing the same text into both lists marks the command as updated for
            // GetUpdatedCommandList.
            this.UpdatedCommand_List[0] = this.Command_List[0] = Command_Text;
            base.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            this.UpdatedCommand_List[0] = this.Command_List[0] = Command_Text;
            base.OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }
        #region BasicSetting

        /// <summary>
        /// Generate the current configuration text
        /// </summary>
        public override string GetCommandText()
        {
            // If building the entry throws, the error is logged and the previous GTDOG_List[0] is
            // kept and returned.
            try
            {
                GTDOG_List[0] = new CommandGTDOG
                {
                    Mode = CB_GTDOG_Mode.SelectedIndex.ToString(),
                    Interval = NUD_GTDOG_Interval.Value.ToString(),
                    Time = TB_GTDOG_Time.Text,
                    ReportBeforeReboot = CHB_GTDOG_ReportBeforeReboot.Checked ? "1" : "0",
                    Unit = CB_GTDOG_Unit.SelectedIndex.ToString()
                };
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
            }
            return GTDOG_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTDOG_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only entries already set are refreshed; null entries stay null.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTDOG_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                // In the config-file form, the first '=' becomes ',', so "NAME=a,b" turns into
                // "NAME,a,b" and the fields line up with the plain form. Without an '=', IndexOf
                // gives -1, Remove throws, and the method returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    //answer in config file
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }

                string[] parms = text.Split(',');

                // Reads fields 2, 4, 5, 7 and 9 and ignores the others. Text with fewer than ten
                // fields throws here and the method returns false.
                GTDOG_List[0] = new CommandGTDOG
                {
                    Mode = parms[2],
                    Interval = parms[4],
                    Time = parms[5],
                    ReportBeforeReboot = parms[7],
                    Unit = parms[9]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTDOG_List[0].ToString();
                // Runs after the lists are already updated, so a non-numeric field that throws
                // here still leaves the new text stored while the method returns false.
                CommandIDChanged(null, null);

                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }
        #endregion
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTDOG gtdog = null;
                // Before anything has been parsed, the default values are shown.
                if (GTDOG_List[0] == null)
                {
                    gtdog = new CommandGTDOG();
                }
                else
                {
                    gtdog = GTDOG_List[0];
                }

                CB_GTDOG_Mode.SelectedIndex = int.Parse(gtdog.Mode);
                NUD_GTDOG_Interval.Value = int.Parse(gtdog.Interval);
                TB_GTDOG_Time.Text = gtdog.Time;
                CHB_GTDOG_ReportBeforeReboot.Checked = int.Parse(gtdog.ReportBeforeReboot) > 0 ? true : false;
                CB_GTDOG_Unit.SelectedIndex = int.Parse(gtdog.Unit);
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }
        #endregion
    }
}
