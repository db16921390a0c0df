/*
 * A UCcommand control edits one GTNTS command through an enable check box and six text boxes:
 * three allowed and three blocked operator codes. GetCommandText turns the controls into a
 * CommandGTNTS in GTNTS_List[0] and returns its text. SetCommandText goes the other way: it parses
 * a comma-separated line into that slot and pushes the values back to the controls through
 * CommandIDChanged. Command_List and UpdatedCommand_List each have one slot holding the current
 * text. The edit handlers copy Command_Text into both lists and raise OnCommandContextChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class GTNTS : UCcommand
    {
        /// <summary>
        /// 网络运营商数字码设置.
        /// </summary>
        public CommandGTNTS[] GTNTS_List = new CommandGTNTS[1];

        #region 构造方法.
        /// <summary>
        /// 构造方法.
        /// </summary>
        public GTNTS()
        {
            // Runs first because SetDefaultValue reads LB_CommandTitle.Text, whose text is set
            // here, and GetCommandText reads the check box and text boxes created here.
            InitializeComponent();
            // Allocates the one-slot arrays that the last constructor line writes into.
            SetDefaultValue();
            base.LoadControls(this);
            base.LoadToolTips();
            base.BindEvent();
            this.Load += new EventHandler(GTNTS_Load);
            // Seeds slot 0 from the fresh controls, so before any edit it holds the text for an
            // unchecked box (Enable "0") and empty text boxes.
            Command_List[0] = GetCommandText();
        }       
        #endregion

        #region 事件.

        private void GTNTS_Load(object sender, EventArgs e)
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
            // Both lists get the same text. GetUpdatedCommandList skips slots that are still null,
            // so this assignment is what marks slot 0 as changed.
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
                GTNTS_List[0] = new CommandGTNTS()
                {
                    Enable = CHB_GTNTS_Enable.Checked ? "1" : "0",
                    WhiteOper1 = TB_GTNTS_WhiteOper1.Text,
                    WhiteOper2 = TB_GTNTS_WhiteOper2.Text,
                    WhiteOper3 = TB_GTNTS_WhiteOper3.Text,
                    BlackOper1 = TB_GTNTS_BlackOper1.Text,
                    BlackOper2 = TB_GTNTS_BlackOper2.Text,
                    BlackOper3 = TB_GTNTS_BlackOper3.Text
                };
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }
            // If building the object threw, the error is logged and this returns the text of
            // whatever object slot 0 already held.
            return GTNTS_List[0].ToString();
        }
       
        /// <summary>
        /// 获取指令列表.
        /// </summary>
        /// <returns>指令列表.</returns>
        public override string[] GetCommandList()
        {
            // Command_List has one slot, so only GTNTS_List[0] is read; both arrays must keep
            // equal lengths.
            for (int i = 0; i < Command_List.Length; i++)
            {
                Command_List[i] = GTNTS_List[i].ToString();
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
                // UpdatedCommand_List[0] stays null after the constructor until an edit handler or
                // SetCommandText fills it, so a fresh control returns {null}.
                if (UpdatedCommand_List[i] != null)
                {
                    UpdatedCommand_List[i] = GTNTS_List[i].ToString();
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
                // Config-file lines carry "=" after the name. Swapping the first "=" for a comma
                // lets both forms split alike: "N=a,b" becomes "N,a,b". Without "=", IndexOf gives
                // -1 and Remove throws, which the catch turns into false.
                if (type.Equals(Program.strConfigFile))
                {
                    int index = text.IndexOf("=");
                    text = text.Remove(index, 1);
                    text = text.Insert(index, ",");
                }
                par = text.Split(',');

                // Reads par[2] as the enable flag, par[5] to par[7] as allowed codes and par[9] to
                // par[11] as blocked codes. Fewer than twelve fields throws
                // IndexOutOfRangeException, leaving slot 0 as it was.
                GTNTS_List[0] = new CommandGTNTS()
                {
                    Enable = par[2],
                    WhiteOper1 = par[5],
                    WhiteOper2 = par[6],
                    WhiteOper3 = par[7],
                    BlackOper1 = par[9],
                    BlackOper2 = par[10],
                    BlackOper3 = par[11]
                };
                // Both lists hold text rebuilt from the parsed object, not the raw input line.
                UpdatedCommand_List[0] = Command_List[0] = GTNTS_List[0].ToString();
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
        /// 根据GTNTS_List设置界面项.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void CommandIDChanged(object sender, EventArgs e)
        {
            try
            {
                CommandGTNTS CGTNTS = null;
                if (GTNTS_List[0] == null)
                {
                    CGTNTS = new CommandGTNTS();
                }
                else
                {
                    CGTNTS = GTNTS_List[0];
                }
                // int.Parse throws FormatException on non-numeric text such as "". Any value above
                // zero checks the box, and zero or a negative value clears it.
                CHB_GTNTS_Enable.Checked = int.Parse(CGTNTS.Enable) > 0;
                TB_GTNTS_WhiteOper1.Text = CGTNTS.WhiteOper1;
                TB_GTNTS_WhiteOper2.Text = CGTNTS.WhiteOper2;
                TB_GTNTS_WhiteOper3.Text = CGTNTS.WhiteOper3;
                TB_GTNTS_BlackOper1.Text = CGTNTS.BlackOper1;
                TB_GTNTS_BlackOper2.Text = CGTNTS.BlackOper2;
                TB_GTNTS_BlackOper3.Text = CGTNTS.BlackOper3;
            }
            catch (Exception)
            {
                // SetCommandText, the only caller, logs the error and returns false.
                throw;
            }
        }
        #endregion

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
        private TextBox TB_GTNTS_WhiteOper1;
        private Label label1;
        private CheckBox CHB_GTNTS_Enable;
        private TextBox TB_GTNTS_BlackOper3;
        private Label label4;
        private TextBox TB_GTNTS_BlackOper2;
        private Label label5;
        private TextBox TB_GTNTS_BlackOper1;
        private Label label6;
        private TextBox TB_GTNTS_WhiteOper3;
        private Label label3;
        private TextBox TB_GTNTS_WhiteOper2;
        private Label label2;            
        #endregion
        #endregion

        /// <summary>
        /// Each text box gets MaxLength 6, which limits only typed input; text set from code in
        /// CommandIDChanged is not cut.
        /// </summary>
        private void InitializeComponent()
        {
            this.TB_GTNTS_WhiteOper1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.CHB_GTNTS_Enable = new System.Windows.Forms.CheckBox();
            this.TB_GTNTS_WhiteOper2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TB_GTNTS_WhiteOper3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.TB_GTNTS_BlackOper3 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.TB_GTNTS_BlackOper2 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.TB_GTNTS_BlackOper1 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(195, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(232, 15);
            this.LB_CommandTips.Text = "is used to set network operator selection.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(165, 15);
            this.LB_CommandTitle.Text = "Network Operator Selection";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_BlackOper3);
            this.CG_MainSetting.Controls.Add(this.label4);
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_BlackOper2);
            this.CG_MainSetting.Controls.Add(this.label5);
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_BlackOper1);
            this.CG_MainSetting.Controls.Add(this.label6);
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_WhiteOper3);
            this.CG_MainSetting.Controls.Add(this.label3);
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_WhiteOper2);
            this.CG_MainSetting.Controls.Add(this.label2);
            this.CG_MainSetting.Controls.Add(this.TB_GTNTS_WhiteOper1);
            this.CG_MainSetting.Controls.Add(this.label1);
            this.CG_MainSetting.Controls.Add(this.CHB_GTNTS_Enable);
            this.CG_MainSetting.Size = new System.Drawing.Size(1126, 263);
            // 
            // TB_GTNTS_WhiteOper1
            // 
            this.TB_GTNTS_WhiteOper1.Location = new System.Drawing.Point(120, 68);
            this.TB_GTNTS_WhiteOper1.MaxLength = 6;
            this.TB_GTNTS_WhiteOper1.Name = "TB_GTNTS_WhiteOper1";
            this.TB_GTNTS_WhiteOper1.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_WhiteOper1.TabIndex = 86;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 15);
            this.label1.TabIndex = 85;
            this.label1.Text = "Allowed Oper1:";
            // 
            // CHB_GTNTS_Enable
            // 
            this.CHB_GTNTS_Enable.AutoSize = true;
            this.CHB_GTNTS_Enable.Location = new System.Drawing.Point(28, 39);
            this.CHB_GTNTS_Enable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CHB_GTNTS_Enable.Name = "CHB_GTNTS_Enable";
            this.CHB_GTNTS_Enable.Size = new System.Drawing.Size(65, 19);
            this.CHB_GTNTS_Enable.TabIndex = 84;
            this.CHB_GTNTS_Enable.Tag = "";
            this.CHB_GTNTS_Enable.Text = "Enable";
            this.CHB_GTNTS_Enable.UseVisualStyleBackColor = true;
            // 
            // TB_GTNTS_WhiteOper2
            // 
            this.TB_GTNTS_WhiteOper2.Location = new System.Drawing.Point(120, 100);
            this.TB_GTNTS_WhiteOper2.MaxLength = 6;
            this.TB_GTNTS_WhiteOper2.Name = "TB_GTNTS_WhiteOper2";
            this.TB_GTNTS_WhiteOper2.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_WhiteOper2.TabIndex = 88;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 103);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 15);
            this.label2.TabIndex = 87;
            this.label2.Text = "Allowed Oper2:";
            // 
            // TB_GTNTS_WhiteOper3
            // 
            this.TB_GTNTS_WhiteOper3.Location = new System.Drawing.Point(120, 131);
            this.TB_GTNTS_WhiteOper3.MaxLength = 6;
            this.TB_GTNTS_WhiteOper3.Name = "TB_GTNTS_WhiteOper3";
            this.TB_GTNTS_WhiteOper3.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_WhiteOper3.TabIndex = 90;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(25, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 15);
            this.label3.TabIndex = 89;
            this.label3.Text = "Allowed Oper3:";
            // 
            // TB_GTNTS_BlackOper3
            // 
            this.TB_GTNTS_BlackOper3.Location = new System.Drawing.Point(120, 223);
            this.TB_GTNTS_BlackOper3.MaxLength = 6;
            this.TB_GTNTS_BlackOper3.Name = "TB_GTNTS_BlackOper3";
            this.TB_GTNTS_BlackOper3.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_BlackOper3.TabIndex = 96;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 225);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 15);
            this.label4.TabIndex = 95;
            this.label4.Text = "Black Oper3:";
            // 
            // TB_GTNTS_BlackOper2
            // 
            this.TB_GTNTS_BlackOper2.Location = new System.Drawing.Point(120, 192);
            this.TB_GTNTS_BlackOper2.MaxLength = 6;
            this.TB_GTNTS_BlackOper2.Name = "TB_GTNTS_BlackOper2";
            this.TB_GTNTS_BlackOper2.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_BlackOper2.TabIndex = 94;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 195);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 15);
            this.label5.TabIndex = 93;
            this.label5.Text = "Black Oper2:";
            // 
            // TB_GTNTS_BlackOper1
            // 
            this.TB_GTNTS_BlackOper1.Location = new System.Drawing.Point(120, 160);
            this.TB_GTNTS_BlackOper1.MaxLength = 6;
            this.TB_GTNTS_BlackOper1.Name = "TB_GTNTS_BlackOper1";
            this.TB_GTNTS_BlackOper1.Size = new System.Drawing.Size(283, 21);
            this.TB_GTNTS_BlackOper1.TabIndex = 92;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 163);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 15);
            this.label6.TabIndex = 91;
            this.label6.Text = "Black Oper1:";
            // 
            // GTNTS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTNTS";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
