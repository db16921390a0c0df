/*
 * A settings panel that keeps one CommandGTSRI in step with its controls in both directions. Edits
 * reach CommandTextChanged or CommandItemChanged, which post "Key=value" notices under the subject
 * "GTQSS" and write the base's Command_Text into Command_List and UpdatedCommand_List. Incoming
 * text goes through SetCommandText, which parses it into GTSRI_List[0], then through
 * CommandIDChanged, which loads every control from it. GetCommandText does the reverse and
 * rebuilds the command from the controls. Notified applies "Key=value" messages addressed to this
 * control's Text to controls looked up in ControlToolTips.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTSRI : UCcommand
    {
        /// <summary>
        /// Buffer-mode codes, indexed by combo position. Lookups go through this array, so codes
        /// need not equal positions.
        /// </summary>
        public string[] sBufferMode;

        /// <summary>
        /// The single current command model, shared by the getters, SetCommandText and
        /// CommandIDChanged; index 0 is the only slot used.
        /// </summary>
        public CommandGTSRI[] GTSRI_List = new CommandGTSRI[1];

        #region 构造函数
        /// <summary>
        /// SetDefaultValue must run before the last line, because it allocates Command_List and
        /// selects valid combo indexes that GetCommandText reads.
        /// </summary>
        public GTSRI()
            : base()
        {
            InitializeComponent();
            this.SetDefaultValue();
            this.LoadControls(this);
            this.LoadToolTips();
            this.BindEvent();

            this.Load += new EventHandler(this.GTSRI_Load);

            this.Command_List[0] = this.GetCommandText();
        }

        #region 事件
        private void GTSRI_Load(object sender, EventArgs e)
        {
        }
        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }
        #endregion

        private void SetDefaultValue()
        {
            this.CommandName = this.LB_CommandTitle.Text;

            this.sBufferMode = new string[] { "0", "1", "2" };

            CommandGTSRI CommandGTSRIDefault = new CommandGTSRI();
            this.CB_GTSRI_ReportMode.SelectedIndex = int.Parse(CommandGTSRIDefault.ReportMode);
            this.CB_GTSRI_ManualNetreg.SelectedIndex = int.Parse(CommandGTSRIDefault.ManualNetreg);
            // IndexOf returns -1 for a code not in sBufferMode, which leaves the combo with no
            // selection.
            this.CB_GTSRI_BufferMode.SelectedIndex = sBufferMode.ToList().IndexOf(CommandGTSRIDefault.BufferMode);
            this.CB_GTSRI_ProtocolFormat.SelectedIndex = int.Parse(CommandGTSRIDefault.ProtocolFormat);
            this.CB_GTSRI_SACKEnable.SelectedIndex = int.Parse(CommandGTSRIDefault.SACKEnable);

            // Both lists have exactly one entry. UpdatedCommand_List starts null, meaning "not
            // changed yet" to GetUpdatedCommandList.
            this.Command_List = new string[1];
            this.UpdatedCommand_List = new string[1];
        }
        #endregion

        #region 事件
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(this.CB_GTSRI_ReportMode))
            {
                // Index 3 (TCP long-connection) and index 4 (UDP) grow the group to 140 so the
                // hint panel at y=72 (47 high, bottom at 119) shows. Height 70 leaves only the
                // combo row visible.
                switch (this.CB_GTSRI_ReportMode.SelectedIndex)
                {
                    case 3:
                        LB_GTSRI_ToolTip.Text = "It is suggest to set heartbeat interval in TCP long-connection mode. And the backend server should respond heartbeat data(+SACK:GTHBD) to unit.";
                        this.CG_MainSetting.Height = 140;
                        break;
                    case 4:
                        LB_GTSRI_ToolTip.Text = "It is suggest to enable SACK in UDP mode. If there are enable, the backend server should respond SACK reports to unit.";
                        this.CG_MainSetting.Height = 140;
                        break;
                    default:
                        this.CG_MainSetting.Height = 70;
                        break;
                }

                Notify("GTQSS", string.Format("ReportMode={0}", this.CB_GTSRI_ReportMode.SelectedItem));
            }
            else if (sender.Equals(this.CB_GTSRI_BufferMode))
            {
                Notify("GTQSS", string.Format("BufferMode={0}", this.CB_GTSRI_BufferMode.SelectedItem));
            }
            else if (sender.Equals(this.TB_GTSRI_MainServerIP))
            {
                Notify("GTQSS", string.Format("MainServerIP={0}", this.TB_GTSRI_MainServerIP.Text));
            }
            else if (sender.Equals(this.NUD_GTSRI_MainServerPort))
            {
                Notify("GTQSS", string.Format("MainServerPort={0}", this.NUD_GTSRI_MainServerPort.Value));
            }
            else if (sender.Equals(this.TB_GTSRI_BackupServerIP))
            {
                Notify("GTQSS", string.Format("BackupServerIP={0}", this.TB_GTSRI_BackupServerIP.Text));
            }
            else if (sender.Equals(this.NUD_GTSRI_BackupServerPort))
            {
                Notify("GTQSS", string.Format("BackupServerPort={0}", this.NUD_GTSRI_BackupServerPort.Value));
            }
            else if (sender.Equals(this.TB_GTSRI_SMSGateway))
            {
                Notify("GTQSS", string.Format("SMSGateway={0}", this.TB_GTSRI_SMSGateway.Text));
            }
            else if (sender.Equals(this.NUD_GTSRI_HeartbeatInterval))
            {
                Notify("GTQSS", string.Format("HeartbeatInterval={0}", this.NUD_GTSRI_HeartbeatInterval.Value));
            }
            else if (sender.Equals(this.CB_GTSRI_SACKEnable))
            {
                Notify("GTQSS", string.Format("SACKEnable={0}", this.CB_GTSRI_SACKEnable.SelectedItem));
            }
            else if (sender.Equals(this.CB_GTSRI_ProtocolFormat))
            {
                Notify("GTQSS", string.Format("ProtocolFormat={0}", this.CB_GTSRI_ProtocolFormat.SelectedItem));
            }
            else if (sender.Equals(this.CHB_GTSRI_SMSACKEnable))
            {
                Notify("GTQSS", string.Format("SMSACKEnable={0}", this.CHB_GTSRI_SMSACKEnable.Checked));
            }
            else if (sender.Equals(this.CHB_GTSRI_AllHighPriorityReportMask))
            {
                // The check-all box pushes its state to every mask item and sends no notice of its
                // own.
                for (int i = 0; i < this.CLB_GTSRI_HighPriorityReportMask.Items.Count; i++)
                {
                    this.CLB_GTSRI_HighPriorityReportMask.SetItemChecked(i, this.CHB_GTSRI_AllHighPriorityReportMask.Checked);
                }
            }
            else if (sender.Equals(this.NUD_GTSRI_PSMNetworkHoldTime))
            {
                Notify("GTQSS", string.Format("PSMNetworkHoldTime={0}", this.NUD_GTSRI_PSMNetworkHoldTime.Value));
            }

            // Every sender, matched or not, ends here. The chained assignment gives both lists the
            // same fresh text, and a non-null updated entry marks the command as changed.
            this.UpdatedCommand_List[0] = base.Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            this.UpdatedCommand_List[0] = base.Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[] { this.Text, null, "" }, e);
        }
        #endregion

        #region 方法
        public override string GetCommandText()
        {
            try
            {
                // Combo positions become the field values directly, except BufferMode, which maps
                // through sBufferMode. Check boxes become "1" or "0". A BufferMode selection of -1
                // throws inside the try.
                GTSRI_List[0] = new CommandGTSRI()
                {
                    ReportMode = this.CB_GTSRI_ReportMode.SelectedIndex.ToString(),
                    ManualNetreg = this.CB_GTSRI_ManualNetreg.SelectedIndex.ToString(),
                    BufferMode = this.sBufferMode[this.CB_GTSRI_BufferMode.SelectedIndex],
                    MainServerIP = this.TB_GTSRI_MainServerIP.Text,
                    MainServerPort = this.NUD_GTSRI_MainServerPort.Value.ToString(),
                    BackupServerIP = this.TB_GTSRI_BackupServerIP.Text,
                    BackupServerPort = this.NUD_GTSRI_BackupServerPort.Value.ToString(),
                    SMSGateway = this.TB_GTSRI_SMSGateway.Text,
                    HeartbeatInterval = this.NUD_GTSRI_HeartbeatInterval.Value.ToString(),
                    SACKEnable = this.CB_GTSRI_SACKEnable.SelectedIndex.ToString(),
                    SMSACKEnable = this.CHB_GTSRI_SMSACKEnable.Checked ? "1" : "0",
                    PSMNetworkHoldTime = this.NUD_GTSRI_PSMNetworkHoldTime.Value.ToString(),
                    ProtocolFormat = this.CB_GTSRI_ProtocolFormat.SelectedIndex.ToString(),
                    TLSEnable = this.CHB_GTSRI_TLSEnable.Checked ? "1" : "0"
                };
            }
            catch (Exception ex)
            {
                // On failure GTSRI_List[0] keeps its previous value, and that older command is
                // formatted below.
                Program.WriteSystemLog(ex);
            }

            return GTSRI_List[0].ToString();
        }
        /// <summary>
        /// Reformats each stored command into Command_List, one per slot. GTSRI_List and
        /// Command_List both have length 1.
        /// </summary>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < this.Command_List.Length; i++)
            {
                this.Command_List[i] = GTSRI_List[i].ToString();
            }

            return this.Command_List;
        }
        /// <summary>
        /// Only slots already marked changed (non-null) are refreshed. Untouched slots stay null in
        /// the returned array.
        /// </summary>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < this.UpdatedCommand_List.Length; i++)
            {
                if (this.UpdatedCommand_List[i] != null)
                {
                    this.UpdatedCommand_List[i] = GTSRI_List[i].ToString();
                }
            }

            return this.UpdatedCommand_List;
        }
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] textArray = null;
                // Config-file text replaces its first "=" with ",", so "X=a,b" becomes "X,a,b" and
                // splits like the other form. With no "=", IndexOf gives -1, Remove throws, and
                // the method returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                // Fields start at index 2; indexes 0 and 1 are not read. Fewer than 16 parts
                // throws IndexOutOfRangeException, which is logged, and the method returns false.
                textArray = text.Split(',');

                GTSRI_List[0] = new CommandGTSRI()
                {
                    ReportMode = textArray[2],
                    ManualNetreg = textArray[3],
                    BufferMode = textArray[4],
                    MainServerIP = textArray[5],
                    MainServerPort = textArray[6],
                    BackupServerIP = textArray[7],
                    BackupServerPort = textArray[8],
                    SMSGateway = textArray[9],
                    HeartbeatInterval = textArray[10],
                    SACKEnable = textArray[11],
                    SMSACKEnable = textArray[12],
                    PSMNetworkHoldTime = textArray[13],
                    ProtocolFormat = textArray[14],
                    TLSEnable = textArray[15]
                };

                // The new command is stored and both lists are updated before the controls are
                // loaded. A parse failure in CommandIDChanged still returns false, but these
                // values stay in place.
                this.UpdatedCommand_List[0] = base.Command_List[0] = GTSRI_List[0].ToString();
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
                CommandGTSRI command = null;
                // A null slot falls back to a default-constructed command, so the controls show
                // defaults.
                if (this.GTSRI_List[0] == null)
                {
                    command = new CommandGTSRI();
                }
                else
                {
                    command = this.GTSRI_List[0];
                }

                // Each numeric field goes through int.Parse. A non-number, or an index outside the
                // combo's items (for example "8" for the eight report modes), throws and is
                // rethrown.
                this.CB_GTSRI_ReportMode.SelectedIndex = int.Parse(command.ReportMode);
                this.CB_GTSRI_ManualNetreg.SelectedIndex = int.Parse(command.ManualNetreg);
                // A buffer code not in sBufferMode falls back to the default command's code. For
                // example, "2" selects index 2, while "9" gives -1 and selects the default.
                int index = this.sBufferMode.ToList().IndexOf(command.BufferMode);
                int defaultIndex = this.sBufferMode.ToList().IndexOf(new CommandGTSRI().BufferMode);
                this.CB_GTSRI_BufferMode.SelectedIndex = index == -1 ? defaultIndex : index;
                this.TB_GTSRI_MainServerIP.Text = command.MainServerIP;
                this.NUD_GTSRI_MainServerPort.Value = int.Parse(command.MainServerPort);
                this.TB_GTSRI_BackupServerIP.Text = command.BackupServerIP;
                this.NUD_GTSRI_BackupServerPort.Value = int.Parse(command.BackupServerPort);
                this.TB_GTSRI_SMSGateway.Text = command.SMSGateway;
                this.NUD_GTSRI_HeartbeatInterval.Value = int.Parse(command.HeartbeatInterval);
                this.CB_GTSRI_SACKEnable.SelectedIndex = int.Parse(command.SACKEnable);
                // Any positive number counts as checked, so "2" checks the box as well as "1".
                this.CHB_GTSRI_SMSACKEnable.Checked = int.Parse(command.SMSACKEnable) > 0;
                this.NUD_GTSRI_PSMNetworkHoldTime.Value = int.Parse(command.PSMNetworkHoldTime);
                this.CB_GTSRI_ProtocolFormat.SelectedIndex = int.Parse(command.ProtocolFormat);
                this.CHB_GTSRI_TLSEnable.Checked = int.Parse(command.TLSEnable) > 0;
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }
        /// <summary>
        /// Applies one "Key=value" message when the subject equals this control's Text.
        /// </summary>
        public override void Notified(string subject, string content)
        {
            if (subject.Equals(this.Text))
            {
                // RemoveEmptyEntries means "Key=" yields one part and "a=b=c" yields three, and
                // both are ignored by the length check.
                string[] split = content.Split(new string[] { "=" }, StringSplitOptions.RemoveEmptyEntries);
                if (split.Length != 2)
                {
                    return;
                }

                // The lookup key is Text, an underscore, then the message key. With Text "T", the
                // message "SACKEnable=1" looks up "T_SACKEnable".
                string sControlName = this.Text + "_" + split[0];

                // Matching on the runtime type name also catches classes derived from CheckBox.
                // Their value must parse with Convert.ToBoolean ("True"/"False"); anything else
                // throws, and nothing here catches it.
                string typeName = this.ControlToolTips[sControlName].GetType().ToString();
                if (typeName.Contains("CheckBox"))
                {
                    ((CheckBox)this.ControlToolTips[sControlName]).Checked = Convert.ToBoolean(split[1]);
                }
                else
                {
                    // All other controls take the raw value string as their Text.
                    this.ControlToolTips[sControlName].Text = split[1];
                }
            }
        }
        #endregion
    }
}
