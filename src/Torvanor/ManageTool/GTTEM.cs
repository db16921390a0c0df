/*
 * Edits one GTTEM command in a user control. GetCommandText reads the controls into a CommandGTTEM
 * kept in GTTEM_List[0], and SetCommandText parses command text into that object and pushes it
 * back to the controls through CommandIDChanged. Command_List and UpdatedCommand_List are
 * one-element arrays created in SetDefaultValue, and the list getters reformat GTTEM_List rather
 * than rereading the controls.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTTEM : UCcommand
    {
        public CommandGTTEM[] GTTEM_List = new CommandGTTEM[1];

        public GTTEM()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it reads controls, and before the
            // Command_List assignment below because it creates that array.
            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();

            this.Load += new System.EventHandler(this.GTTEM_Load);

            // Also fills GTTEM_List[0], which the list getters format.
            Command_List[0] = GetCommandText();
        }

        private void GTTEM_Load(object sender, EventArgs e)
        {
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Set the initial default values
        /// </summary>
        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            CommandGTTEM DefaultCommand = new CommandGTTEM();
            // The default mode is parsed as an item index, so a non-numeric or out-of-range value
            // throws out of the constructor.
            CB_GTTEM_Mode.SelectedIndex = int.Parse(DefaultCommand.Mode);
            CB_GTTEM_EnableContinuousMode.SelectedIndex = int.Parse(DefaultCommand.EnableContinuousMode);
            Command_List = new string[1];
            // UpdatedCommand_List[0] stays null until a change handler or SetCommandText sets it,
            // and GetUpdatedCommandList leaves null slots null.
            UpdatedCommand_List = new string[1];
        }

        public override void CommandTextChanged(object sender, EventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, "", "" }, e);
        }

        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;

            OnCommandContextChanged(new object[] { this.Text, "", "" }, e);

        }

        public override string GetCommandText()
        {

            try
            {
                // A combo box with no selection gives "-1". If building throws, the error is
                // logged and the previous GTTEM_List[0] is formatted; if there is none, the return
                // line throws.
                GTTEM_List[0] = new CommandGTTEM()
                {
                    TemperatureEnable = (CHB_GTTEM_TemperatureEnable.Checked) ? "1" : "0",
                    Mode = CB_GTTEM_Mode.SelectedIndex.ToString(),
                    MinTemperature = NUD_GTTEM_MinTemperature.Value.ToString(),
                    MaxTemperature = NUD_GTTEM_MaxTemperature.Value.ToString(),
                    Duration = NUD_GTTEM_Duration.Value.ToString(),
                    SendInterval = NUD_GTTEM_SendInterval.Value.ToString(),
                    EnableContinuousMode = CB_GTTEM_EnableContinuousMode.SelectedIndex.ToString()
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            return GTTEM_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++ )
            {
                Command_List[i] = GTTEM_List[i].ToString();
            }
            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTTEM_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        public override bool SetCommandText(string text, string type)
        {
            string[] sp = null;
            
            try
            {
                if (type.Equals(Program.strConfigFile))
                {
                    // Config-file text has its first "=" turned into a comma, so
                    // "AT+GTTEM=pw,1,..." splits into sp[0] "AT+GTTEM", sp[1] "pw", sp[2] "1".
                    // Text without "=" gives index -1, Remove throws and false is returned.
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                sp = text.Split(',');

                // Fewer than nine fields throw and return false. GTTEM_List[0] and both lists are
                // set before the controls are filled, so a failure there leaves them holding the
                // new values.
                GTTEM_List[0] = new CommandGTTEM()
                {
                    TemperatureEnable = sp[2],
                    Mode = sp[3],
                    MinTemperature = sp[4],
                    MaxTemperature = sp[5],
                    Duration = sp[6],
                    SendInterval = sp[7],
                    EnableContinuousMode = sp[8]
                };

                UpdatedCommand_List[0] = Command_List[0] = GTTEM_List[0].ToString();

                // An error while filling the controls reaches the catch, so false is returned.
                CommandIDChanged(null, null);

                return true;
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
                return false;
            }
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTTEM TempData = null;
                if (GTTEM_List[0] == null)
                {
                    TempData = new CommandGTTEM();
                }
                else
                {
                    TempData = GTTEM_List[0];
                }

                // Any value above zero checks the box, so "2" counts as enabled.
                CHB_GTTEM_TemperatureEnable.Checked = (int.Parse(TempData.TemperatureEnable) > 0) ? true : false;
                CB_GTTEM_Mode.SelectedIndex = int.Parse(TempData.Mode);
                // A number outside the control's Minimum and Maximum makes Value throw
                // ArgumentOutOfRangeException.
                NUD_GTTEM_MinTemperature.Value = int.Parse(TempData.MinTemperature);
                NUD_GTTEM_MaxTemperature.Value = int.Parse(TempData.MaxTemperature);
                NUD_GTTEM_Duration.Value = int.Parse(TempData.Duration);
                NUD_GTTEM_SendInterval.Value = int.Parse(TempData.SendInterval);
                CB_GTTEM_EnableContinuousMode.SelectedIndex = int.Parse(TempData.EnableContinuousMode);
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }
    }

}
