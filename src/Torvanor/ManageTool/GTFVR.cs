/*
 * Edits a single configuration-file-version command and turns it into command text and back. The
 * constructor fills the mask lists, then calls GetCommandText so that slot 0 of both GTFVR_List
 * and Command_List holds text before any edit. Control events refresh Command_List and
 * UpdatedCommand_List from the base Command_Text and tell listeners through
 * OnCommandContextChanged. A command line loaded from a config file is parsed by SetCommandText
 * and pushed back into the controls by CommandIDChanged. GTFVR_List, Command_List and
 * UpdatedCommand_List each have one slot, and the same index is used across all three.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace Torvanor.ManageTool
{
    public partial class GTFVR : UCcommand
    {
        /// <summary>
        /// Command names shown in the command mask list, in bit order; it replaces the designer's
        /// 13 items with 16 entries.
        /// </summary>
        private List<string> FVR_commandmask;
        /// <summary>
        /// Holds the one parsed or edited command; both command-list getters read slot 0 from here.
        /// </summary>
        public CommandGTFVR[] GTFVR_List = new CommandGTFVR[1];
        public GTFVR()
        {
            InitializeComponent();
            SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();

            this.Load += new System.EventHandler(GTFVR_Load);

            base.Command_List[0] = this.GetCommandText();
        }

        private void GTFVR_Load(object sender, EventArgs e)
        {

        }

        public override void SetMatchedProtocol(string protocol) { }
        private void SetDefaultValue()
        {
            base.CommandName = LB_CommandTitle.Text;
            CommandGTFVR gtfvr = new CommandGTFVR();
            // Overrides the designer sizes: 64 bits matches the 16 hex digits CommandIDChanged
            // pads the GEO mask to, and 128 bits matches the 32 digits used for the command mask.
            CLB_GTFVR_GEOIDMask.MaskBitSize = 64;
            FVR_commandmask = new List<string>();
            FVR_commandmask.Add("BSI");
            FVR_commandmask.Add("SRI");
            FVR_commandmask.Add("QSS");
            FVR_commandmask.Add("CFG");
            FVR_commandmask.Add("PIN");
            FVR_commandmask.Add("DOG");
            FVR_commandmask.Add("TMA");
            FVR_commandmask.Add("NMD");
            FVR_commandmask.Add("PDS");
            FVR_commandmask.Add("WLT");
            FVR_commandmask.Add("GLM");
            FVR_commandmask.Add("TEM");
            FVR_commandmask.Add("LSA");
            FVR_commandmask.Add("LTA");
            FVR_commandmask.Add("HRM");
            FVR_commandmask.Add("NTS");
            CLB_GTFVR_CommandMask.MaskBitSize = 128;
            CLB_GTFVR_CommandMask.Items.Clear();
            CLB_GTFVR_CommandMask.Items.AddRange(FVR_commandmask.ToArray());
            base.Command_List = new string[1];
            base.UpdatedCommand_List = new string[1];
        }

        #region << Control Event >>
        /// <summary>
        /// A "Check All" box sets or clears every item of its own list; other senders skip straight
        /// to refreshing the command slots.
        /// </summary>
        public override void CommandTextChanged(object sender, System.EventArgs e)
        {
            if (sender.Equals(CHB_GTFVR_AllCommandMask))
            {
                for (int x = 0; x < CLB_GTFVR_CommandMask.Items.Count; x++)
                {
                    CLB_GTFVR_CommandMask.SetItemChecked(x, CHB_GTFVR_AllCommandMask.Checked);
                }
            }
            else if (sender.Equals(CHB_GTFVR_AllGEOIDMask))
            {
                for (int x = 0; x < CLB_GTFVR_GEOIDMask.Items.Count; x++)
                {
                    CLB_GTFVR_GEOIDMask.SetItemChecked(x, CHB_GTFVR_AllGEOIDMask.Checked);
                }
            }
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;
            base.OnCommandContextChanged(new object[3]
            { this.Text, sender, "" }, e);
        }
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            base.UpdatedCommand_List[0] = base.Command_List[0] = base.Command_Text;
            base.OnCommandContextChanged(new object[3]
            { this.Text, sender, "" }, e);
            // For example, with BSI and CFG checked, commandmask is "GTBSI,GTFVR,GTGEO,GTCFG", so
            // the notice reads "GTBSI,GTFVR,GTGEO,GTCFG;GTGEO;" followed by the checked GEO
            // indexes.
            string commandmask = GetCheckedToString(CLB_GTFVR_CommandMask);
            string Geoid = GetItems(CLB_GTFVR_GEOIDMask);
            base.Notify("GTFVR", string.Format("{0};{1};{2}", commandmask, "GTGEO", Geoid));
        }
        #endregion

        public override string GetCommandText()
        {
            try
            {
                GTFVR_List[0] = new CommandGTFVR()
                {
                    ConfigurationName = TB_GTFVR_ConfigurationName.Text,
                    ConfigurationVersion = TB_GTFVR_ConfigurationVersion.Text.PadLeft(4, '0'),
                    CommandMask = CLB_GTFVR_CommandMask.HexValue,
                    GEOIDMask = CLB_GTFVR_GEOIDMask.HexValue,
                    StocmdIDMask = CLB_GTFVR_StocmdIDMask.HexValue,
                    GroupIDMask = CLB_GTFVR_GroupIDMask.HexValue,
                    DigitalSignature = TB_GTFVR_DigitalSignature.Text.PadLeft(32, '0'),
                    PEOIDMask = CLB_GTFVR_PEOIDMask.HexValue,
                    GenerationTime = string.Format("{0:yyyyMMddHHmmss}", DateTime.Now)                    
                };
                // If building the command throws, the error is logged, and the value already in
                // slot 0 is returned.
                base.AccessibleDescription = GTFVR_List[0].ParToString();
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
            }
            return GTFVR_List[0].ToString();
        }

        public override string[] GetCommandList()
        {
            for (int i = 0; i < base.Command_List.Length; i++)
                base.Command_List[i] = GTFVR_List[i].ToString();

            return base.Command_List;
        }
        /// <summary>
        /// Slots that are still null are left null, so only entries that have been changed get
        /// fresh text.
        /// </summary>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < base.UpdatedCommand_List.Length; i++)
                if (base.UpdatedCommand_List[i] != null)
                    base.UpdatedCommand_List[i] = GTFVR_List[i].ToString();

            return base.UpdatedCommand_List;
        }
        public override bool SetCommandText(string text, string type)
        {
            string[] strArray;
            bool result;
            try
            {
                strArray = null;
                // Only config-file input is parsed; for any other type the existing GTFVR_List[0]
                // is reused to refresh the lists and the controls.
                if (type.Equals(Program.strConfigFile))
                {
                    //AT+GTFVR=1,123456,,0011,A,B,C,D,E
                    int index = text.IndexOf("=");
                    // Turning the first "=" into "," puts the command head at index 0, so the name
                    // is read from index 2 and the PEO mask from index 9. Fewer than 10 fields, or
                    // no "=" at all, throws; the error is logged and the method returns false.
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                    strArray = text.Split(',');
                    GTFVR_List[0] = new CommandGTFVR()
                    {
                        ConfigurationName = strArray[2],
                        ConfigurationVersion = strArray[3],
                        CommandMask = strArray[4],
                        GEOIDMask = strArray[5],
                        StocmdIDMask = strArray[6],
                        GroupIDMask = strArray[7],
                        DigitalSignature = strArray[8],
                        PEOIDMask = strArray[9]
                    };
                }
                base.UpdatedCommand_List[0] = base.Command_List[0] = GTFVR_List[0].ToString();
                // Pushes the parsed values into the controls, so the form shows what was loaded.
                this.CommandIDChanged(null, null);
                result = true;
            }
            catch (Exception e)
            {
                Program.WriteSystemLog(e);
                result = false;
            }
            return result;
        }

        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTFVR gtfvr;
                if (GTFVR_List[0] == null)
                {
                    gtfvr = new CommandGTFVR();
                }
                else
                {
                    gtfvr = GTFVR_List[0];
                }
                TB_GTFVR_ConfigurationName.Text = gtfvr.ConfigurationName;
                TB_GTFVR_ConfigurationVersion.Text = gtfvr.ConfigurationVersion.PadLeft(4, '0');
                // Masks are padded to fixed hex widths before they are assigned, so a short value
                // such as "3F" fills only the lowest bits.
                CLB_GTFVR_CommandMask.HexValue = gtfvr.CommandMask.PadLeft(32, '0');
                CLB_GTFVR_GEOIDMask.HexValue = gtfvr.GEOIDMask.PadLeft(16, '0');
                CLB_GTFVR_StocmdIDMask.HexValue = gtfvr.StocmdIDMask.PadLeft(16, '0');
                CLB_GTFVR_GroupIDMask.HexValue = gtfvr.GroupIDMask.PadLeft(16, '0');
                CLB_GTFVR_PEOIDMask.HexValue = gtfvr.PEOIDMask.PadLeft(16, '0');
                TB_GTFVR_DigitalSignature.Text = gtfvr.DigitalSignature.PadLeft(32, '0');
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }

        /// <summary>
        /// Builds a comma list of "GT" plus each checked name, always appends GTFVR and GTGEO, then
        /// moves GTCFG to the end. For example, "GTBSI,GTCFG,GTFVR,GTGEO" becomes
        /// "GTBSI,GTFVR,GTGEO,GTCFG".
        /// </summary>
        private string GetCheckedToString(Windows.Forms.AdvanceCheckedListBox CLB)
        {
            string text = string.Empty;
            for (int i = 0; i < CLB.Items.Count; i++)
            {
                if (CLB[i])
                    text += "GT" + CLB.Items[i].ToString() + ",";
            }
            text = (text + "GTFVR" + ",GTGEO").Trim(',');

            if (text.Contains("GTCFG"))
            {
                text = text.Replace("GTCFG", "").Replace(",,", ",").Trim(',');
                text += ",GTCFG";
            }
            return text;
        }

        /// <summary>
        /// Returns the indexes of checked items, such as "0,3", or an empty string when nothing is
        /// checked.
        /// </summary>
        private string GetItems(Windows.Forms.AdvanceCheckedListBox CLB)
        {
            string text = string.Empty;
            for (int i = 0; i < CLB.Items.Count; i++)
            {
                if (CLB[i])
                    text += i.ToString() + ",";
            }
            text = text.Trim(',');
            return text;
        }

        /// <summary>
        /// Only a notice whose subject matches this control's Text changes anything; its content
        /// replaces the digital signature.
        /// </summary>
        public override void Notified(string subject, string content)
        {
            if (subject.Equals(this.Text))
            {
                TB_GTFVR_DigitalSignature.Text = content;
            }
        }
    }
}
