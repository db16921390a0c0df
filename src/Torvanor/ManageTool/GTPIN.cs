/*
 * A UCcommand control edits one GTPIN command through an auto-unlock check box and a PIN text box,
 * and keeps the result in GTPIN_List[0]. GetCommandText builds a CommandGTPIN from the controls
 * and returns its text. SetCommandText parses a comma-separated line into that slot and refreshes
 * the controls through CommandIDChanged. The one-slot Command_List and UpdatedCommand_List carry
 * the current text. The edit handlers copy Command_Text into both lists and raise
 * OnCommandContextChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTPIN : UCcommand
    {
        #region Windows.
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;        
        private TextBox TB_GTPIN_PIN;
        private Label label1;    
        private CheckBox CHB_GTPIN_AutoUnlockPIN;       
        #endregion
        #endregion

        /// <summary>
        /// The PIN box gets MaxLength 8, which limits only typed input, not text assigned in
        /// CommandIDChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.TB_GTPIN_PIN = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CHB_GTPIN_AutoUnlockPIN = new System.Windows.Forms.CheckBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(133, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(229, 15);
            this.LB_CommandTips.Text = "is used to unlock the USIM automatically.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(97, 15);
            this.LB_CommandTitle.Text = "Auto Unlock PIN";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTPIN_PIN);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.CHB_GTPIN_AutoUnlockPIN);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 132);
            // 
            // TB_GTPIN_PIN
            // 
            this.TB_GTPIN_PIN.Location = new System.Drawing.Point(86, 71);
            this.TB_GTPIN_PIN.MaxLength = 8;
            this.TB_GTPIN_PIN.Name = "TB_GTPIN_PIN";
            this.TB_GTPIN_PIN.Size = new System.Drawing.Size(283, 21);
            this.TB_GTPIN_PIN.TabIndex = 86;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 15);
            this.label1.TabIndex = 85;
            this.label1.Text = "PIN:";
            // 
            // CHB_GTPIN_AutoUnlockPIN
            // 
            this.CHB_GTPIN_AutoUnlockPIN.AutoSize = true;
            this.CHB_GTPIN_AutoUnlockPIN.Location = new System.Drawing.Point(28, 39);
            this.CHB_GTPIN_AutoUnlockPIN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTPIN_AutoUnlockPIN.Name = "CHB_GTPIN_AutoUnlockPIN";
            this.CHB_GTPIN_AutoUnlockPIN.Size = new System.Drawing.Size(114, 19);
            this.CHB_GTPIN_AutoUnlockPIN.TabIndex = 84;
            this.CHB_GTPIN_AutoUnlockPIN.Tag = "";
            this.CHB_GTPIN_AutoUnlockPIN.Text = "Auto Unlock PIN";
            this.CHB_GTPIN_AutoUnlockPIN.UseVisualStyleBackColor = true;
            // 
            // GTPIN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTPIN";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        ///  自动解锁USIM卡密码.
        /// </summary>
        public CommandGTPIN[] GTPIN_List = new CommandGTPIN[1];

        #region 构造方法.
        /// <summary>
        /// 构造方法.
        /// </summary>
        public GTPIN()
        {
            // Must precede SetDefaultValue, which reads LB_CommandTitle.Text set here, and
            // GetCommandText, which reads the controls created here.
            InitializeComponent();
            SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();
            this.Load += new EventHandler(GTPIN_Load);
            // GTPIN_List, though declared below InitializeComponent, is initialized before this
            // body runs, as all field initializers are, so GetCommandText can fill slot 0 here.
            Command_List[0] = GetCommandText();
        }       
        #endregion

        #region 事件.

        private void GTPIN_Load(object sender, EventArgs e)
        {

        }

        private void AT_Command_Text_Changed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 设置默认值.
        /// </summary>
        private void SetDefaultValue()
        {
            CommandName = LB_CommandTitle.Text;
            Command_List = new string[1];
            UpdatedCommand_List = new string[1];
        }

        /// <summary>
        /// 指令文本改变.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void CommandTextChanged(object sender, EventArgs e)
        {            
            // Filling UpdatedCommand_List[0] is what lets GetUpdatedCommandList refresh that slot
            // instead of skipping it as null.
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;            
            OnCommandContextChanged(new object[] { Text, e, "" }, e);
        }

        /// <summary>
        /// 指令选项改变.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void CommandItemChanged(object sender, ItemCheckEventArgs e)
        {
            UpdatedCommand_List[0] = Command_List[0] = Command_Text;
            OnCommandContextChanged(new object[] { Text, e, "" }, e);
        }
        #endregion 

        #region 指令生成
        /// <summary>
        /// 获取界面生成指令.
        /// </summary>
        /// <returns>界面生成指令.</returns>
        public override string GetCommandText()
        {
            try
            {
                GTPIN_List[0] = new CommandGTPIN()
                {
                    AutoUnlockPIN = CHB_GTPIN_AutoUnlockPIN.Checked ? "1" : "0",
                    PIN = TB_GTPIN_PIN.Text
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            // If building threw, the error is logged and the text of the object already in slot 0
            // is returned.
            return GTPIN_List[0].ToString();
        }
       
        /// <summary>
        /// 获取指令列表.
        /// </summary>
        /// <returns>指令列表.</returns>
        public override string[] GetCommandList()
        {
            for (int i = 0; i < Command_List.Length; i++)
            {
                // One slot, so only GTPIN_List[0] is read; the arrays must keep equal lengths.
                Command_List[i] = GTPIN_List[i].ToString();
            }
            return Command_List;
        }

        /// <summary>
        /// 获取用于下发指令的指令列表.
        /// </summary>
        /// <returns>用于下发指令的指令列表.</returns>
        public override string[] GetUpdatedCommandList()
        {
            for (int i = 0; i < UpdatedCommand_List.Length; i++)
            {
                // Null slots are left null, so before any edit or SetCommandText the returned
                // array is {null}.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTPIN_List[i].ToString();
                }
            }
            return UpdatedCommand_List;
        }

        /// <summary>
        /// 设置控件值并保存指令.
        /// </summary>
        /// <param name="text">指令.</param>
        /// <param name="type">文件类型.</param>
        /// <returns>设置结果</returns>
        public override bool SetCommandText(String text, string type)
        {
            try
            {
                String[] par = null;
                // For config-file lines the first "=" becomes a comma so both forms split alike; a
                // line without "=" makes Remove throw, and the catch returns false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                par = text.Split(',');

                // Example: "N=a,b,c" becomes "N,a,b,c", so par[2] is "b" for AutoUnlockPIN and
                // par[3] is "c" for PIN. Fewer than four fields throws and leaves slot 0
                // unchanged.
                GTPIN_List[0] = new CommandGTPIN()
                {
                     AutoUnlockPIN = par[2],
                           PIN = par[3]
                };
                // The lists get text rebuilt from the parsed object, not the raw line.
                UpdatedCommand_List[0] = Command_List[0] = GTPIN_List[0].ToString();
                CommandIDChanged(null, null);
                return true;
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                return false;
            }
        }

        /// <summary>
        /// 根据GTPIN_List设置界面项.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTPIN CGTPIN = null;
                if (GTPIN_List[0] == null)
                {
                    CGTPIN = new CommandGTPIN();
                }
                else
                {
                    CGTPIN = GTPIN_List[0];
                }
                // A non-numeric AutoUnlockPIN makes int.Parse throw. A value above zero checks the
                // box, and zero or below clears it.
                CHB_GTPIN_AutoUnlockPIN.Checked = int.Parse(CGTPIN.AutoUnlockPIN) > 0;
                TB_GTPIN_PIN.Text = CGTPIN.PIN;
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
