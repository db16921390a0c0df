/*
 * Edits one global-configuration command through a form whose controls mirror the command's
 * fields, and keeps the controls, a one-element CommandGTCFG array and the base class's command
 * text lists in step. The constructor fills the controls with CommandGTCFG defaults and then
 * stores the generated text. Control events rebuild that text from the controls through
 * GetCommandText. SetCommandText works the other way: it splits comma-separated text into a new
 * CommandGTCFG and pushes its values back into the controls through CommandIDChanged. Two fields
 * are packed: the week selection is a 14-digit binary string reordered through two lookup tables,
 * and the GSM report joins a two-bit mode from a combo box with the bits of a checked list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Torvanor.Windows.Forms;
using System.Linq;

namespace Torvanor.ManageTool
{
    //$$GTCFG,<Protocol Version>,<IMEI>,[NEW Password],[Device Name], [GPS Timeout],
    //[Event Mask], [Report Item Mask], [Mode Selection], [Continuous Send Interval], [Week Report Selection], [Start Mode],
    //[Specified Time of Day], [Adjustment Enable], [Initial Wakeup Interval], [Hold Days], [Final Wakeup Interval],[ Report Frequency],
    //[GNSS Fix Delay], [AGPS Mode], [GSM Report], [Motor Vibration Time] ,[Battery Type],[Battery Low Percentage], [Function Key Mode],
    //[GNSS Mode], [SOS Report Mode], [Location Request Mask], [ERI Mask], [Reserved], [Reserved], [Reserved], [Reserved], [Reserved], *<checksum>

    public partial class GTCFG : UCcommand
    {
        public GTCFG()
        {
            InitializeComponent();
            // SetDefaultValue must run before the last constructor line, because it creates
            // nEGPRSReport, which GetCommandText indexes.
            SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();
            this.Load += new EventHandler(GTCFG_Load);
            // Stores the text generated from the default control values in the one-element array
            // that SetDefaultValue assigned.
            base.Command_List[0] = this.GetCommandText();
        }

        void GTCFG_Load(object sender, EventArgs e)
        {

        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {
                      
        }

        /// <summary>
        /// Loads the values of a freshly built CommandGTCFG into the controls. Some mask sizes set
        /// here replace the designer's: the GSM report mask goes from 14 to 16, the location
        /// request mask from 16 to 4, the ERI mask from 16 to 32 and the week selection from 14 to
        /// 16.
        /// </summary>
        private void SetDefaultValue()
        {
            //定义该指令的指令名称显示于最顶端区域
            base.CommandName = this.LB_CommandTitle.Text;
            //取得默认值
            CommandGTCFG command = new CommandGTCFG();
            //Assign Default Value
            CLB_GTCFG_ReportItemMask.MaskBitSize = 16;
            // The six report item entries are paired with indices 0, 1, 2, 3, 5 and 6, so index 4
            // has no entry; PadLeft(4) widens a short hex default to the four digits of a 16-bit
            // mask, so "3F" becomes "003F".
            CLB_GTCFG_ReportItemMask.RealIndex = new int[] { 0, 1, 2, 3, 5, 6 };
            CLB_GTCFG_ReportItemMask.HexValue = command.ReportItemMask.PadLeft(4, '0');

            CLB_GTCFG_EventMask.MaskBitSize = 16;
            // The four event entries are paired, in order, with the scattered indices 0, 1, 5 and
            // 11.
            CLB_GTCFG_EventMask.RealIndex = new int[] { 0, 1, 5, 11 };
            CLB_GTCFG_EventMask.HexValue = command.EventMask.PadLeft(4, '0');

            // int.Parse throws on a non-numeric default, and SelectedIndex throws when the number
            // is outside the item list, so combo box defaults must be valid item positions.
            CB_GTCFG_ModeSelection.SelectedIndex = int.Parse(command.ModeSelection);

            CLB_GTCFG_WeekReportSelection.MaskBitSize = 16;
            // 0x007F sets the low seven bits, and items 0–6 of this list are its seven Enable
            // Report entries, matching CommandIDChanged, which sets bit k for item k;
            // command.WeekReportSelection is not used here.
            CLB_GTCFG_WeekReportSelection.HexValue = "007F".PadLeft(4, '0');

            CB_GTCFG_StartMode.SelectedIndex = int.Parse(command.StartMode);

            // These combo boxes hold strings, so a default is selected only if it equals one of
            // the item strings, such as "1" or "24".
            CB_GTCFG_InitialWakeupInterval.SelectedItem = command.InitialWakeupInterval;
            CB_GTCFG_FinalWakeupInterval.SelectedItem = command.FinalWakeupInterval;

            CB_GTCFG_AGPSMode.SelectedIndex = int.Parse(command.AGPSMode);

            // Each entry is the top-two-bit pattern of the 16-bit GSM report value for the combo
            // box position with the same index; GetCommandText and CommandIDChanged both index
            // into this array.
            nEGPRSReport = new int[] { 0, 0x4000, 0x8000, 0xC000 };
            // The mode starts at position 0 whatever the default holds; only the mask list below
            // takes the default GSM report value.
            CB_GTCFG_GSMReport.SelectedIndex = 0;

            CLB_GTCFG_GSMReportMask.MaskBitSize = 16;
            // The two mask entries are paired with indices 0 and 2.
            CLB_GTCFG_GSMReportMask.RealIndex = new int[] { 0, 2 };
            CLB_GTCFG_GSMReportMask.HexValue = command.GSMReport.PadLeft(4, '0');

            CB_GTCFG_BatteryType.SelectedIndex = int.Parse(command.BatteryType);

            CB_GTCFG_FunctionKeyMode.SelectedIndex = int.Parse(command.FunctionKeyMode);
            CB_GTCFG_SOSReportMode.SelectedIndex = int.Parse(command.SOSReportMode);

            // A 4-bit mask is one hex digit, so PadLeft(1) only turns an empty default into "0";
            // the single entry is paired with index 1.
            CLB_GTCFG_LocationRequestMask.MaskBitSize = 4;
            CLB_GTCFG_LocationRequestMask.RealIndex = new int[] { 1 };
            CLB_GTCFG_LocationRequestMask.HexValue = command.LocationRequestMask.PadLeft(1, '0');

            CLB_GTCFG_GNSSMode1.MaskBitSize = 16;
            // ItemHelp.SetItemValue turns the stored mode value into the combo box item to select,
            // using the eIndex value type; GetCommandText uses ItemHelp.GetItemValue for the
            // opposite step.
            CB_GTCFG_GNSSMode.SelectedItem = ItemHelp.SetItemValue(command.GNSSMode, CB_GTCFG_GNSSMode.Items, ItemHelp.eItemValuType.eIndex);
            CLB_GTCFG_ERIMask.MaskBitSize = 32;
            CLB_GTCFG_ERIMask.RealIndex = new int[] { 15 };
            // With a 32-bit mask the hex text is padded to 32 / 4 = 8 digits; the single entry is
            // paired with index 15.
            CLB_GTCFG_ERIMask.HexValue = command.ERIMask.PadLeft(CLB_GTCFG_ERIMask.MaskBitSize / 4, '0');

            // Fresh one-element lists replace the base class's lists, matching the single entry in
            // GTCFG_List.
            base.Command_List = new string[1];
            base.UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// Each Check All box copies its Checked state onto every item of its list. Afterwards, for
        /// any sender, the command text is rebuilt into both lists and the base class is notified
        /// with the control's Text, the event args and an empty string.
        /// </summary>
        public override void CommandTextChanged(object sender, EventArgs e)
        {
            if (sender.Equals(CHB_GTCFG_AllReportCompositionMask))
            {
                for (int i = 0; i < CLB_GTCFG_ReportItemMask.Items.Count; i++)
                {
                    CLB_GTCFG_ReportItemMask.SetItemChecked(i, CHB_GTCFG_AllReportCompositionMask.Checked);
                }
            }
            else if (sender.Equals(CHB_GTCFG_AllEventMask))
            {
                for (int j = 0; j < CLB_GTCFG_EventMask.Items.Count; j++)
                {
                    CLB_GTCFG_EventMask.SetItemChecked(j, CHB_GTCFG_AllEventMask.Checked);
                }
            }
            else if (sender.Equals(CHB_GTCFG_AllWeekReportSelection))
            {
                // Checking all 14 items sets both Enable Report and Include GNSS for every day.
                for (int j = 0; j < CLB_GTCFG_WeekReportSelection.Items.Count; j++)
                {
                    CLB_GTCFG_WeekReportSelection.SetItemChecked(j, CHB_GTCFG_AllWeekReportSelection.Checked);
                }
            }            
            else if (sender.Equals(CHB_GTCFG_AllLocationRequestMask))
            {
                for (int k = 0; k < CLB_GTCFG_LocationRequestMask.Items.Count; k++)
                {
                    CLB_GTCFG_LocationRequestMask.SetItemChecked(k, CHB_GTCFG_AllLocationRequestMask.Checked);
                }
            }
            else if (sender.Equals(CHB_GTCFG_AllLocationRequestMask))
            {
                for (int l = 0; l < CLB_GTCFG_LocationRequestMask.Items.Count; l++)
                {
                    CLB_GTCFG_LocationRequestMask.SetItemChecked(l, CHB_GTCFG_AllLocationRequestMask.Checked);
                }
            }
            else if (sender.Equals(CHB_GTCFG_AllGNSSMode))
            {
                for (int m = 0; m < CLB_GTCFG_GNSSMode1.Items.Count; m++)
                {
                    CLB_GTCFG_GNSSMode1.SetItemChecked(m, CHB_GTCFG_AllGNSSMode.Checked);
                }
            }

            //产生最新批次的AT指令并显示信息            
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;            
            base.OnCommandContextChanged( new object[]{ this.Text,e,""});
        }

        /// <summary>
        /// A single item check change gets the same rebuild and notification as CommandTextChanged,
        /// without any Check All handling.
        /// </summary>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            //产生最新批次的AT指令并显示信息            
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;            
            base.OnCommandContextChanged( new object[] { this.Text, e, "" });
        }

        /// <summary>
        /// Reads every control into a new CommandGTCFG stored in GTCFG_List[0] and returns its
        /// ToString text. If reading a control throws, for example when a combo box's SelectedItem
        /// is null, the error is logged and the previous command object is formatted instead; if
        /// there is no previous object yet, the final line throws.
        /// </summary>
        public override string GetCommandText()
        {
            try
            {
                // GSMReport ORs the mode's top bits with the mask list's value, so mode 2 (0x8000)
                // with mask "0005" gives 0x8005, written "8005". WeekReportSelection is the
                // getWeekValue number written as 14 binary digits, most significant first.
                GTCFG_List[0] = new CommandGTCFG()
                {
                    NewPassword = this.TB_GTCFG_NewPassword.Text,
                    DeviceName = this.TB_GTCFG_DeviceName.Text,
                    EventMask = this.CLB_GTCFG_EventMask.HexValue,
                    ReportItemMask = this.CLB_GTCFG_ReportItemMask.HexValue,                    
                    ModeSelection = CB_GTCFG_ModeSelection.SelectedIndex.ToString(),
                    ContinuousSendInterval = this.NUD_GTCFG_ContinuousSendInterval.Value.ToString(),
                    WeekReportSelection = Convert.ToString(getWeekValue(),2).PadLeft(14, '0'),
                    StartMode = this.CB_GTCFG_StartMode.SelectedIndex.ToString(),
                    SpecifiedTimeOfDay = this.TB_GTCFG_SpecifiedTimeOfDay.Text,
                    AdjustmentEnable = (this.CHB_GTCFG_AdjustmentEnable.Checked) ? "1" : "0",
                    InitialWakeupInterval = this.CB_GTCFG_InitialWakeupInterval.SelectedItem.ToString(),
                    FinalWakeupInterval = this.CB_GTCFG_FinalWakeupInterval.SelectedItem.ToString(),
                    HoldDays = this.NUD_GTCFG_HoldDays.Value.ToString(),
                    ReportFrequency = this.NUD_GTCFG_ReportFrequency.Value.ToString(),
                    GNSSFixDelay = this.NUD_GTCFG_GNSSFixDelay.Value.ToString(),
                    AGPSMode = this.CB_GTCFG_AGPSMode.SelectedIndex.ToString(),
                    GSMReport = (nEGPRSReport[this.CB_GTCFG_GSMReport.SelectedIndex] | Convert.ToInt32(this.CLB_GTCFG_GSMReportMask.HexValue, 16)).ToString("X").PadLeft(4, '0'),
                    MotorVibrationTime = this.NUD_GTCFG_MotorVibrationTime.Value.ToString(),
                    BatteryType = this.CB_GTCFG_BatteryType.SelectedIndex.ToString(),
                    BatteryLowPercentage = this.NUD_GTCFG_BatteryLowPercentage.Value.ToString(),
                    FunctionKeyMode = this.CB_GTCFG_FunctionKeyMode.SelectedIndex.ToString(),                    
                    SOSReportMode = this.CB_GTCFG_SOSReportMode.SelectedIndex.ToString(),
                    LocationRequestMask = this.CLB_GTCFG_LocationRequestMask.HexValue,
                    GPSTimeout = this.NUD_GTCFG_GPSTimeout.Value.ToString(),
                    GNSSMode = ItemHelp.GetItemValue(this.CB_GTCFG_GNSSMode.SelectedItem, this.CB_GTCFG_GNSSMode.Items, ItemHelp.eItemValuType.eIndex),
                    ERIMask = this.CLB_GTCFG_ERIMask.HexValue,
                };               
            }
            catch(Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            return GTCFG_List[0].ToString();
        }

        /// <summary>
        /// Packs the 14 week entries into a number through weekItem2BitMap. Entries 0–6 (Enable
        /// Report) go to bits 13, 11, …, 1 and entries 7–13 (Include GNSS) go to bits 12, 10, …, 0,
        /// so entries i and i+7 land in adjacent bits. With only entry 0 checked the result is 1
        /// &lt;&lt; 13 = 8192, or "10000000000000".
        /// </summary>
        private int getWeekValue()
        {
            int nWeekValue = 0;
            for (int i = 0; i < CLB_GTCFG_WeekReportSelection.Items.Count; i++)
            {
                if (CLB_GTCFG_WeekReportSelection[i])
                {
                    nWeekValue |= (1 << weekItem2BitMap[i]);
                }
            }
            return nWeekValue;
        }

        /// <summary>
        /// Rebuilds each command list entry from GTCFG_List; both arrays have one element here, and
        /// a null GTCFG_List entry throws.
        /// </summary>
        public override string[] GetCommandList()
        {            
            for (int i = 0; i < base.Command_List.Length; i++)
            {
                base.Command_List[i] = GTCFG_List[i].ToString();
            }
            return base.Command_List;
        }

        /// <summary>
        /// Refreshes only the entries that already hold text and leaves null entries null.
        /// </summary>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < base.UpdatedCommand_List.Length; i++)
            {
                if (base.UpdatedCommand_List[i] != null)
                {
                    base.UpdatedCommand_List[i] = GTCFG_List[i].ToString();
                }
            }
            return base.UpdatedCommand_List;
        }

        /// <summary>
        /// 设置AT指令内容
        /// 如果AT指令合法设置成功那么返回True 否则返回False
        /// type为txt(config file)和ct所需要设置的属性个数不同
        /// 并且逗号分割的位序有偏差
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public override bool SetCommandText(string text, string type)
        {
            try
            {
                string[] commandAry = null;
                // For config-file text the first "=" becomes a comma, so "A=B,C" turns into
                // "A,B,C". A text without "=" makes IndexOf return -1, Remove throws, and the
                // method returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int nReplaceIndex = text.IndexOf("=");     //替换第一个"=",第2个是真正要的参数
                    text=text.Remove(nReplaceIndex, 1);
                    text = text.Insert(nReplaceIndex, ",");
                }
                // Fields are taken by position, 2 through 27. Text with fewer than 28 fields
                // throws IndexOutOfRangeException and the method returns false; extra trailing
                // fields are ignored.
                commandAry = text.Split(',');

                GTCFG_List[0] = new CommandGTCFG()
                {
                    NewPassword = commandAry[2],
                    DeviceName = commandAry[3],
                    GPSTimeout = commandAry[4],
                    EventMask = commandAry[5],
                    ReportItemMask = commandAry[6],
                    ModeSelection = commandAry[7],
                    ContinuousSendInterval = commandAry[8],
                    WeekReportSelection = commandAry[9],
                    StartMode = commandAry[10],
                    SpecifiedTimeOfDay = commandAry[11],
                    AdjustmentEnable = commandAry[12],
                    InitialWakeupInterval = commandAry[13],
                    FinalWakeupInterval = commandAry[14],
                    HoldDays = commandAry[15],
                    ReportFrequency = commandAry[16],
                    GNSSFixDelay = commandAry[17],
                    AGPSMode = commandAry[18],
                    GSMReport = commandAry[19],
                    MotorVibrationTime = commandAry[20],
                    BatteryType = commandAry[21],
                    BatteryLowPercentage = commandAry[22],
                    FunctionKeyMode = commandAry[23],
                    GNSSMode = commandAry[24],
                    SOSReportMode = commandAry[25],
                    LocationRequestMask = commandAry[26],
                    ERIMask = commandAry[27],
                };
                // GTCFG_List[0] and both lists are replaced before the controls are updated, so if
                // CommandIDChanged throws, the method returns false but the new command object and
                // text stay in place.
                base.UpdatedCommand_List[0] = base.Command_List[0] = GTCFG_List[0].ToString();
                this.CommandIDChanged(null, null);
                return true;
            }
            catch(Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }

        /// <summary>
        /// Copies GTCFG_List[0], or fresh defaults when it is null, into the controls, undoing the
        /// encodings used by GetCommandText. A parse failure or an out-of-range combo index throws
        /// part way through, leaving the earlier controls already updated.
        /// </summary>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            //分解AT指令内容
            try
            {
                CommandGTCFG command = null;
                if (GTCFG_List[0] == null)
                {
                    command = new CommandGTCFG();
                }
                else
                {
                    command = GTCFG_List[0];
                }
                TB_GTCFG_NewPassword.Text = command.NewPassword;
                TB_GTCFG_DeviceName.Text = command.DeviceName;
                CLB_GTCFG_EventMask.HexValue = command.EventMask.PadLeft(4,'0');
                CLB_GTCFG_ReportItemMask.HexValue = command.ReportItemMask.PadLeft(4, '0');
                CB_GTCFG_ModeSelection.SelectedIndex = int.Parse(command.ModeSelection);
                NUD_GTCFG_ContinuousSendInterval.Value = int.Parse(command.ContinuousSendInterval);
                int nWeekSelect = 0;
                // Character 13 - i of the padded binary string is bit i, because the string is
                // written most significant first. weekBit2ItemMap sends bit i to its entry, the
                // inverse of weekItem2BitMap. For example, "10000000000000" has bit 13 set, which
                // maps to entry 0 and gives 0x0001.
                for (int i = 0; i < 14; i++)
                {
                    if (command.WeekReportSelection.PadLeft(14, '0').Substring(13-i, 1) == "1")
                    {
                        nWeekSelect |= (1 << weekBit2ItemMap[i]);
                    }
                }
                // Bit k of nWeekSelect stands for entry k and is written as four hex digits.
                CLB_GTCFG_WeekReportSelection.HexValue = nWeekSelect.ToString("X4");
                    CB_GTCFG_StartMode.SelectedIndex = int.Parse(command.StartMode);
                TB_GTCFG_SpecifiedTimeOfDay.Text = command.SpecifiedTimeOfDay;
                CHB_GTCFG_AdjustmentEnable.Checked = int.Parse(command.AdjustmentEnable) > 0;
                CB_GTCFG_InitialWakeupInterval.SelectedItem = command.InitialWakeupInterval;
                CB_GTCFG_FinalWakeupInterval.SelectedItem = command.FinalWakeupInterval;
                NUD_GTCFG_HoldDays.Value = int.Parse(command.HoldDays);
                NUD_GTCFG_ReportFrequency.Value = int.Parse(command.ReportFrequency);
                NUD_GTCFG_GNSSFixDelay.Value = int.Parse(command.GNSSFixDelay);
                CB_GTCFG_AGPSMode.SelectedIndex = int.Parse(command.AGPSMode);
                // The GSM report is read as hex, and its top two bits pick the combo position
                // through nEGPRSReport, so "8005" gives 0x8000, position 2, and mask 0x0005.
                int nGsmReport = Convert.ToInt32(command.GSMReport, 16);
                int nGSMReportIndex = Array.IndexOf(nEGPRSReport, nGsmReport & 0xC000);
                CB_GTCFG_GSMReport.SelectedIndex = (nGSMReportIndex == -1) ? 0 : nGSMReportIndex;
                // Only the low 13 bits reach the mask list, so bit 0x2000 of a loaded value is not
                // kept.
                CLB_GTCFG_GSMReportMask.HexValue = (nGsmReport & 0x1FFF).ToString("X").PadLeft(4, '0');
                NUD_GTCFG_MotorVibrationTime.Value = int.Parse(command.MotorVibrationTime);
                CB_GTCFG_BatteryType.SelectedIndex = int.Parse(command.BatteryType);
                NUD_GTCFG_BatteryLowPercentage.Value = int.Parse(command.BatteryLowPercentage);
                CB_GTCFG_FunctionKeyMode.SelectedIndex = int.Parse(command.FunctionKeyMode);
                CB_GTCFG_SOSReportMode.SelectedIndex = int.Parse(command.SOSReportMode);
                CLB_GTCFG_LocationRequestMask.HexValue = command.LocationRequestMask.PadLeft(1, '0');
                NUD_GTCFG_GPSTimeout.Value = int.Parse(command.GPSTimeout);
                CB_GTCFG_GNSSMode.SelectedItem = ItemHelp.SetItemValue(command.GNSSMode, CB_GTCFG_GNSSMode.Items, ItemHelp.eItemValuType.eIndex);
                CLB_GTCFG_ERIMask.HexValue = command.ERIMask.PadLeft(CLB_GTCFG_ERIMask.MaskBitSize / 4, '0');                
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }
    }
}
