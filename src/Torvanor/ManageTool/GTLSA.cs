/*
 * Maps the light sensor alarm form controls to a single command string and back. The constructor
 * seeds the controls from a fresh CommandGTLSA, wires events and stores the first generated text
 * in Command_List[0]. GetCommandText reads the controls into GTLSA_List[0]. SetCommandText parses
 * a command string into GTLSA_List[0], and CommandIDChanged then copies those fields back into the
 * controls. GTLSA_List, Command_List and UpdatedCommand_List each hold one entry, index 0, which
 * all these methods share.
 */
using Torvanor.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public partial class GTLSA : UCcommand
    {
        public CommandGTLSA[] GTLSA_List = new CommandGTLSA[1];
		/// <summary>
		/// Maps a ReportMode combo index to its command value (0 → "1", 1 → "2", 2 → "3"); IndexOf
		/// on it does the reverse lookup.
		/// </summary>
		private string[] sReportMode;

        public GTLSA()
        {
            InitializeComponent();

            SetDefaultValue();
            LoadControls(this);
            LoadToolTips();
            BindEvent();

            Load += new EventHandler(GTLSA_Load);

            Command_List[0] = GetCommandText();
        }

        void GTLSA_Load(object sender, EventArgs e)
        {
            
        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        private void SetDefaultValue()
        {
            CommandName = this.LB_CommandTitle.Text;
			sReportMode = new string[] { "1", "2", "3" };

            CommandGTLSA tmpGTLSA = new CommandGTLSA();
            CB_GTLSA_Mode.SelectedIndex = int.Parse(tmpGTLSA.Mode);
            CB_GTLSA_EndReport.SelectedIndex = int.Parse(tmpGTLSA.EndReport);
            // IndexOf returns -1 if the default ReportMode is not "1", "2" or "3", which leaves
            // the combo with no selection.
            CB_GTLSA_ReportMode.SelectedIndex = sReportMode.ToList().IndexOf(tmpGTLSA.ReportMode);
            CB_GTLSA_EnableContinuousMode.SelectedIndex = int.Parse(tmpGTLSA.EnableContinuousMode);


            /* 初始化 Command_List(默认为这么长) , 同时,Updated_Command_List 的初始长度应与 Command_List 一致*/
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// 每个 控件 发生 Text_Change 时, 重新获得 对应的 子命令  并 设置 当前 Command_List[index]
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void CommandTextChanged(Object sender, EventArgs e)
        {
            // Both lists get the same text, so any control edit also counts as an updated command.
            UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }
        public override void CommandItemChanged(Object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = this.Command_Text;
            OnCommandContextChanged(new object[] { this.Text, e, "" }, e);
        }
        /// <summary>
        /// 获得通过用户UI界面生成的命令 并 返回
        /// </summary>
        public override string GetCommandText()
        {
            // If reading a control fails, for example sReportMode[-1] when no report mode is
            // selected, the error is logged and GTLSA_List[0] keeps its earlier object, so the
            // return line emits that older command.
            try
            {
                GTLSA_List[0] = new CommandGTLSA
                {
                    Mode = CB_GTLSA_Mode.SelectedIndex.ToString(),
                    SensitivityThreshold = NUD_GTLSA_SensitivityThreshold.Value.ToString(),
                    Duration = NUD_GTLSA_Duration.Value.ToString(),
                    SendInterval = NUD_GTLSA_SendInterval.Value.ToString(),
                    EndReport = CB_GTLSA_EndReport.SelectedIndex.ToString(),
                    ReportMode = sReportMode[CB_GTLSA_ReportMode.SelectedIndex],
                    EnableContinuousMode = CB_GTLSA_EnableContinuousMode.SelectedIndex.ToString(),
                };
            }
            catch (Exception exp) { Program.WriteSystemLog(exp); }
            return GTLSA_List[0].ToString();
        }
        public override string[] GetCommandList()
        {
            // Relies on GTLSA_List having at least as many entries as Command_List; both have one
            // here.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTLSA_List[i].ToString();
            }
            return this.Command_List;
        }
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only slots that already hold text are refreshed, so a slot that was never set
                // stays null.
                if (UpdatedCommand_List[i] != null)
                    UpdatedCommand_List[i] = GTLSA_List[i].ToString();
            }
            return this.UpdatedCommand_List;
        }
        /// <summary>
        /// 主要功能 : 解析 传入的命令字符串 并 设置 对应的各个属性输出, 同时 设置 当前Tab对应的 GTLSA_List[id][...]
        /// </summary>
        /// <param name="text">待解析的字符串</param>
        /// <param name="type">字符串 来源类型</param>
        /// <returns>设置成功返回 true ； 设置失败 返回false。</returns>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] tmp = null;

                // Config file input uses '=' after the first field, so the first '=' is turned
                // into ',' to make it split like a normal command. A text without '=' makes
                // Remove(-1, 1) throw, and the method returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1).Insert(index, ",");
                }
                // Fields 0 and 1 are skipped: with "K,P,1,5,3,10,0,2,0", Mode is "1" and
                // EnableContinuousMode is "0". Fewer than nine fields throws, and the method
                // returns false.
                tmp = text.Split(',');
                GTLSA_List[0] = new CommandGTLSA
                {
                    Mode = tmp[2],
                    SensitivityThreshold = tmp[3],
                    Duration = tmp[4],
                    SendInterval = tmp[5],
                    EndReport = tmp[6],
                    ReportMode = tmp[7],
                    EnableContinuousMode = tmp[8],
                };

                /* 设置 当前 tab(状态) 对应的 命令字符串 */
                UpdatedCommand_List[0] = Command_List[0] = GTLSA_List[0].ToString();
                // Rethrown parse errors from here also make this method return false, but both
                // lists at index 0 already hold the new text by then.
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception exp) { Program.WriteSystemLog(exp); return false; }
        }
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTLSA tmpGTLSA = null;
                if (GTLSA_List[0] == null)
                    tmpGTLSA = new CommandGTLSA();
                else
                    tmpGTLSA = GTLSA_List[0];

                // int.Parse throws on non-numeric fields, and the exception is rethrown to the
                // caller.
                CB_GTLSA_Mode.SelectedIndex = int.Parse(tmpGTLSA.Mode);
                NUD_GTLSA_SensitivityThreshold.Value = int.Parse(tmpGTLSA.SensitivityThreshold);
                NUD_GTLSA_Duration.Value = int.Parse(tmpGTLSA.Duration);
                NUD_GTLSA_SendInterval.Value = int.Parse(tmpGTLSA.SendInterval);
                CB_GTLSA_EndReport.SelectedIndex = int.Parse(tmpGTLSA.EndReport);

				// Unlike the other fields, an unknown ReportMode such as "7" does not throw; it
				// gives -1 and falls back to the default command's index.
				int selectedIndex = sReportMode.ToList().IndexOf(tmpGTLSA.ReportMode);
				int defaultIndex = sReportMode.ToList().IndexOf(new CommandGTLSA().ReportMode);
				CB_GTLSA_ReportMode.SelectedIndex = (selectedIndex == -1) ? defaultIndex : selectedIndex;
                CB_GTLSA_EnableContinuousMode.SelectedIndex = int.Parse(tmpGTLSA.EnableContinuousMode);

            }
            catch (Exception) { throw; }
        }
    }
}
