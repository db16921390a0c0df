/*
 * Lets the user edit one command made of a Google mode chosen in a combo box, a start and end
 * position from 1 to 3, and the phone numbers in the matching text boxes. It keeps one
 * CommandGTGLM in GTGLM_List[0] in step with those controls. GetCommandText reads the controls
 * into that command. SetCommandText parses a config-file line or another comma-separated form into
 * it, and CommandIDChanged writes it back into the controls. Command_List[0] and
 * UpdatedCommand_List[0] hold its text, and the change handlers refresh both and raise
 * OnCommandContextChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;

namespace Torvanor.ManageTool
{
    public partial class GTGLM : UCcommand
    {
        /// <summary>
        /// One slot, matching the single entry in each command list; it stays null until
        /// GetCommandText or SetCommandText assigns it.
        /// </summary>
        public CommandGTGLM[] GTGLM_List = new CommandGTGLM[1];

        /// <summary>
        /// SetDefaultValue must run before the last line, since it allocates the Command_List array
        /// that line writes into.
        /// </summary>
        public GTGLM()
        {
            InitializeComponent();

            SetDefaultValue();
            LoadControls(this);     //获取控件中值的改变事件
            LoadToolTips();
            BindEvent();

            this.Load += new EventHandler(GTGLM_Load);

            Command_List[0] = GetCommandText();
        }

        void GTGLM_Load(object sender, EventArgs e)
        {
           
        }

        void AT_Command_Text_Changed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 初始化设置
        /// </summary>
        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;

            CommandGTGLM cGTGLM = new CommandGTGLM();

            // The default mode string must parse to 0, 1 or 2, the indexes of the combo box's
            // three items.
            CB_GTGLM_GoogleMode.SelectedIndex = int.Parse(cGTGLM.GoogleMode);

            // Both lists hold one entry; UpdatedCommand_List[0] stays null until a change or
            // SetCommandText fills it.
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        #region 参数赋值与检查相关的函数
        /// <summary>
        /// 命令中的参数发生值的改变事件，改变命令行中的值，若用户修改参数为非法字符则采用安全保护机制
        /// </summary>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            // Keeps start no greater than end by moving the other spinner: raising start to 3
            // while end is 1 sets end to 3, and lowering end to 1 while start is 2 sets start to
            // 1.
            if (sender.Equals(NUD_GTGLM_PhoneNumberStart))
            {
                if (NUD_GTGLM_PhoneNumberStart.Value > NUD_GTGLM_PhoneNumberEnd.Value)
                {
                    NUD_GTGLM_PhoneNumberEnd.Value = NUD_GTGLM_PhoneNumberStart.Value;
                }
            }
            else if (sender.Equals(NUD_GTGLM_PhoneNumberEnd))
            {
                if (NUD_GTGLM_PhoneNumberStart.Value > NUD_GTGLM_PhoneNumberEnd.Value)
                {
                    NUD_GTGLM_PhoneNumberStart.Value = NUD_GTGLM_PhoneNumberEnd.Value;
                }
            }

            // Both entries are refreshed from Command_Text, so any change also counts as an
            // update, and then listeners are told with this control's Text.
            Command_List[0] = UpdatedCommand_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, "" }, e);
        }

        /// <summary>
        /// 命令中的参数发生值的改变事件，改变命令行中的值，若用户修改参数为非法字符则采用安全保护机制
        /// </summary>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            Command_List[0] = UpdatedCommand_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { this.Text, "" }, e);
        }
        #endregion

        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                // Rebuilt from the stored command, so it reflects the last GetCommandText or
                // SetCommandText rather than the controls' current values.
                Command_List[i] = GTGLM_List[i].ToString();
            }

            return Command_List;
        }

        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Only entries already set are refreshed; a null entry stays null and so reports
                // no update.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTGLM_List[i].ToString();
                }
            }

            return UpdatedCommand_List;
        }

        #region 命令相关的函数
        public override string GetCommandText()
        {
            //获取命令
            try
            {
                int start = (int)NUD_GTGLM_PhoneNumberStart.Value;
                int end = (int)NUD_GTGLM_PhoneNumberEnd.Value;

                StringBuilder directNumbers = new StringBuilder();
                // The do-while reads box start at least once; for start 2 and end 3 with boxes
                // holding A and B it builds A,B, and the trailing comma is cut off below.
                do
                {
                    string key = string.Format("GTGLM_Number{0}", start);
                    // Boxes are looked up in ControlToolTips under GTGLM_Number1 to GTGLM_Number3;
                    // a missing key throws and lands in the catch.
                    directNumbers.Append(ControlToolTips[key].Text + ",");
                    start++;
                }
                while (start <= end);

                CommandGTGLM cGTGLM = new CommandGTGLM()
                {
                    GoogleMode = CB_GTGLM_GoogleMode.SelectedIndex.ToString(),

                    PhoneNumberStart = NUD_GTGLM_PhoneNumberStart.Value.ToString(),
                    PhoneNumberEnd = NUD_GTGLM_PhoneNumberEnd.Value.ToString(),
                    DirectNumberList = directNumbers.ToString().Substring(0, directNumbers.Length - 1),
                     
                };

                GTGLM_List[0] = cGTGLM;
            }
            catch (Exception ex)
            {
                // After logging, the text returned below comes from the command stored earlier.
                Program.WriteSystemLog(ex);
            }

            return GTGLM_List[0].ToString();
        }

        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] strBodys = null;
                List<string> listStrBodys = null;
                string listParams = string.Empty;               //保存 Direct Number List的参数

                if (type.Equals(Program.strConfigFile))
                {
                    //修改参数配置文件时，参数与参数之间的字符为等号，这里做一转换为逗号处理，便于下面的参数与参数的分割       
                    int index = text.IndexOf("=");
                    // Only the first = becomes a comma; in text without one, IndexOf gives -1,
                    // Remove throws, and the method logs and returns false.
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");

                    //"@param=GTGLM,"Google Mode",
                    //"Phone Number Start",
                    //"Phone Number End",
                    //"Direct Number List",
                    //Reserved"
                    strBodys = text.Split(new char[] { ',' });
                    // After the swap, field 2 is the mode, 3 and 4 are start and end, and the
                    // numbers begin at 5: @param=GTGLM,1,2,3,A,B gives the list A,B.
                    int strBodyIndex = 5;
                    listParams = GetListText(int.Parse(strBodys[3]), int.Parse(strBodys[4]), ref strBodyIndex, strBodys);

                    GTGLM_List[0] = new CommandGTGLM()
                    {
                        GoogleMode = strBodys[2],

                        PhoneNumberStart = strBodys[3],
                        PhoneNumberEnd = strBodys[4],
                        DirectNumberList = listParams
                    };

                    UpdatedCommand_List[0] = Command_List[0] = GTGLM_List[0].ToString();
                    // Pushes the parsed command back into the combo box, spinners and number
                    // boxes.
                    CommandIDChanged(null, null);

                    return true;
                }
                else
                {
                    //解析参数并保存到GTGLM_List[0]中
                    strBodys = text.Split(new char[] { ',' });

                    listStrBodys = new List<string>();
                    //添加号码列表
                    for (int i = 3; i <= 5; i++)
                    {
                        // Fields 3 to 5 hold the three numbers in order; fewer than six fields
                        // makes the indexing throw and the method return false.
                        listStrBodys.Add(strBodys[i]);
                    }

                    //获取起始和结束索引
                    int start = 0;
                    int end = 0;
                    // Start and end become the 1-based positions of the first and last non-empty
                    // number: for A, empty, C they are 1 and 3, keeping the empty middle entry.
                    if (listStrBodys.Count == 3)
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            if (listStrBodys[i] != "")
                            {
                                start = i + 1;
                                break;
                            }
                        }

                        for (int i = 2; i >= 0; i--)
                        {
                            if (listStrBodys[i] != "")
                            {
                                end = i + 1;
                                break;
                            }
                        }

                        listStrBodys.Clear();
                    }
                    // With all three numbers empty both stay 0 and are raised to 1, so the list
                    // becomes one empty entry.
                    start = (start > 1) ? start : 1;
                    end = (end > 1) ? end : 1;

                    // Number position n sits in field n + 2, so start 2 begins reading at field 4.
                    int idex = start + 2;
                    listParams = GetListText(start, end, ref idex, strBodys);

                    GTGLM_List[0] = new CommandGTGLM()
                    {
                        GoogleMode = strBodys[2],

                        PhoneNumberStart = start.ToString(),
                        PhoneNumberEnd = end.ToString(),
                        DirectNumberList = listParams,

                    };

                    UpdatedCommand_List[0] = Command_List[0] = GTGLM_List[0].ToString();

                    CommandIDChanged(null, null);
                    return true;
                }                
            }
            catch (Exception ee)
            {
                Program.WriteSystemLog(ee);
            }

            return false;
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTGLM command = null;
                if (GTGLM_List[0] == null)
                {
                    command = new CommandGTGLM();
                }
                else
                {
                    command = GTGLM_List[0];
                }

                CB_GTGLM_GoogleMode.SelectedIndex = int.Parse(command.GoogleMode);

                NUD_GTGLM_PhoneNumberStart.Value = int.Parse(command.PhoneNumberStart);
                NUD_GTGLM_PhoneNumberEnd.Value = int.Parse(command.PhoneNumberEnd);

                string[] directNumberList = command.DirectNumberList.Split(new char[] { ',' });
                int directIdex = 0;

                // Walks every box from the spinners' lowest to highest position, 1 to 3; boxes
                // inside start to end take the list entries in order and the rest are cleared.
                // With start 2, end 3 and list B,C, box 1 becomes empty, box 2 B and box 3 C.
                for (int i = (int)NUD_GTGLM_PhoneNumberStart.Minimum; i <= NUD_GTGLM_PhoneNumberEnd.Maximum; i++)
                {
                    string strKey = string.Format("GTGLM_Number{0}", i);
                    if (i >= int.Parse(command.PhoneNumberStart) && i <= int.Parse(command.PhoneNumberEnd))
                    {
                        ControlToolTips[strKey].Text = directNumberList[directIdex];
                        directIdex++;
                    }
                    else
                    {
                        ControlToolTips[strKey].Text = "";
                    }
                }
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }

        /// <summary>
        /// 获取设置信息中列表值的信息
        /// </summary>
        /// <param name="_start">起始索引</param>
        /// <param name="_end">结束索引</param>
        /// <param name="index">在命令索引</param>
        /// <param name="strBodys">命令</param>
        /// <returns>返回列表值的信息</returns>
        private string GetListText(int _start, int _end, ref int index, string[] strBodys)
        {
            // Joins end - start + 1 consecutive fields beginning at index and moves index past
            // them through ref; for 2 to 3 from index 4 it joins fields 4 and 5. If start exceeds
            // end nothing is added and Substring(0, -1) throws.
            string listParams = string.Empty;               //保存 Direct Number List的参数

            for (int k = _start; k <= _end; k++)
            {
                listParams += strBodys[index] + ",";
                index += 1;
            }
            listParams = listParams.Substring(0, listParams.Length - 1);

            return listParams;
        }
        #endregion
    }
}
