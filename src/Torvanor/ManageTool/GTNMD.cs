/*
 * Edits one non-movement-detection command through a form of combo boxes, a checked list and
 * numeric fields, and converts it between that form, a CommandGTNMD object and command text. The
 * constructor fills in defaults, builds GTNMD_List[0] from the controls and stores its text in
 * Command_List[0]. Control changes rewrite both command lists and raise a context-changed
 * notification. SetCommandText goes the other way: it parses text into GTNMD_List[0] and pushes
 * its fields back into the controls through CommandIDChanged. GTNMD_List and the two command lists
 * each hold one entry and share index 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTNMD : UCcommand
    {
        /// <summary>
        /// Holds the single command, whether parsed from text or built from the controls;
        /// GetCommandList and GetUpdatedCommandList render their entries from it, so it must be
        /// filled first, which the constructor does through GetCommandText.
        /// </summary>
        public CommandGTNMD[] GTNMD_List = new CommandGTNMD[1];
        /// <summary>
        /// Maps the report-mode combo index to the value written into the command: index 0 gives
        /// "1", 1 gives "2" and 2 gives "3"; CommandIDChanged maps back with IndexOf.
        /// </summary>
        private string[] sReportMode;


        public GTNMD()
        {
            InitializeComponent();
            // Order matters: the controls must exist before SetDefaultValue writes to them, and
            // SetDefaultValue allocates Command_List and fills sReportMode, which the last line
            // and GetCommandText both need.
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();
            this.Load += new System.EventHandler(this.GTNMD_Load);
            Command_List[0] = GetCommandText();
        }

        private void GTNMD_Load(object sender, EventArgs e)
        {

        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        private void SetDefaultValue()
        {
            //Title
            CommandName = LB_CommandTitle.Text;
            sReportMode = new string[3] { "1", "2", "3" };
            CommandGTNMD command = new CommandGTNMD();
            // Defaults come from a fresh CommandGTNMD, and its SensorEnable string is parsed
            // straight into the combo index, so "1" selects the second item.
            CB_GTNMD_SensorEnable.SelectedIndex = int.Parse(command.SensorEnable);
            // Replaces the designer's mask size of 16 with 4, one bit for each of the list's four
            // items.
            CLB_GTNMD_Mode.MaskBitSize = 4;

            // PadLeft to length 1 changes only a zero-length Mode, which becomes "0".
            CLB_GTNMD_Mode.HexValue = command.Mode.PadLeft(1, '0');
            CB_GTNMD_ReportMode.SelectedIndex = sReportMode.ToList().IndexOf(command.ReportMode);

            // Reallocating both lists leaves every entry null; UpdatedCommand_List[0] stays null
            // until an edit or an import, and that is what GetUpdatedCommandList checks.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // The Check All box sets every mode item to its own state before the command text is
            // recorded.
            if (sender.Equals(CHB_GTNMD_AllMode))
            {
                for (int i = 0; i < CLB_GTNMD_Mode.Items.Count; i++)
                {
                    CLB_GTNMD_Mode.SetItemChecked(i, CHB_GTNMD_AllMode.Checked);
                }
            }

            // Both lists receive the same text, so after any edit the command counts as updated.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, null, "" }, e);
        }

        public override String GetCommandText()
        {
            try
            {
                // Each field is read from its control as text; the report mode goes through
                // sReportMode, so combo index 2 is written as "3".
                GTNMD_List[0] = new CommandGTNMD()
                {
                    SensorEnable = CB_GTNMD_SensorEnable.SelectedIndex.ToString(),
                    Mode = CLB_GTNMD_Mode.HexValue,
                    NonMovementDuration = NUD_GTNMD_NonMovementDuration.Value.ToString(),
                    MovementDuration = NUD_GTNMD_MovementDuration.Value.ToString(),
                    MovementThreshold = NUD_GTNMD_MovementThreshold.Value.ToString(),
                    RestSendInterval = NUD_GTNMD_RestSendInterval.Value.ToString(),
                    ReportMode = sReportMode[CB_GTNMD_ReportMode.SelectedIndex]
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTNMD_List[0].ToString();
        }

        public override String[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTNMD_List[i].ToString();
            }
            return Command_List;
        }

        public override String[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only entries that an edit or an import has set are refreshed; null entries stay
                // null and are returned that way.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTNMD_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override Boolean SetCommandText(string text, string type)
        {
            try
            {
                String[] textArray = null;


                // Drops the final character before splitting. For the config-file type, the first
                // '=' then becomes a comma, so the placeholder text "K=a,b,c;" turns into
                // "K,a,b,c" and then into the fields K, a, b, c. If the text has no '=', IndexOf
                // gives -1 and Remove throws, which the catch turns into false.
                text = text.Substring(0, text.Length - 1);
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                // Fields 0 and 1 are not read; fields 2 to 8 fill the command in order, and text
                // with fewer than nine fields throws and returns false.
                textArray = text.Replace("$", "").Split(',');

                GTNMD_List[0] = new CommandGTNMD()
                {
                    SensorEnable = textArray[2],
                    Mode = textArray[3],
                    NonMovementDuration = textArray[4],
                    MovementDuration = textArray[5],
                    MovementThreshold = textArray[6],
                    RestSendInterval = textArray[7],
                    ReportMode = textArray[8]
                };


                UpdatedCommand_List[0] = Command_List[0] = GTNMD_List[0].ToString();

                // Pushes the parsed fields back into the controls; a parse failure there is
                // rethrown into this method's catch.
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
                CommandGTNMD command = null;
                // Falls back to a fresh CommandGTNMD when no command has been stored yet.
                if (GTNMD_List[0] == null)
                {
                    command = new CommandGTNMD();
                }
                else
                {
                    command = GTNMD_List[0];
                }

                CB_GTNMD_SensorEnable.SelectedIndex = int.Parse(command.SensorEnable);
                CLB_GTNMD_Mode.HexValue = command.Mode.PadLeft(1, '0');
                NUD_GTNMD_NonMovementDuration.Value = int.Parse(command.NonMovementDuration);
                NUD_GTNMD_MovementDuration.Value = int.Parse(command.MovementDuration);
                NUD_GTNMD_MovementThreshold.Value = int.Parse(command.MovementThreshold);
                NUD_GTNMD_RestSendInterval.Value = int.Parse(command.RestSendInterval);
                // A report mode that is not in sReportMode gives -1, which is replaced by the
                // index of the default command's report mode.
                int selectedIndex = sReportMode.ToList().IndexOf(command.ReportMode);
                int defaultIndex = sReportMode.ToList().IndexOf(new CommandGTNMD().ReportMode);
                CB_GTNMD_ReportMode.SelectedIndex = selectedIndex == -1 ? defaultIndex : selectedIndex;
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }
    }
}
