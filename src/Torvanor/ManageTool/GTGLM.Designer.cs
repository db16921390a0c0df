using System.Collections.Generic;
using System.Windows.Forms;
using Torvanor.Windows.Forms;

namespace Torvanor.ManageTool
{
    partial class GTGLM
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label107 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.CB_GTGLM_GoogleMode = new System.Windows.Forms.ComboBox();
            this.label108 = new System.Windows.Forms.Label();
            this.NUD_GTGLM_PhoneNumberStart = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.NUD_GTGLM_PhoneNumberEnd = new Torvanor.Windows.Forms.AdvanceNumericUpDown();
            this.CG_DirectNumberList = new Torvanor.Windows.Forms.CollapsableGroup();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.TB_GTGLM_Number3 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.TB_GTGLM_Number2 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.TB_GTGLM_Number1 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTGLM_PhoneNumberStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTGLM_PhoneNumberEnd)).BeginInit();
            this.CG_DirectNumberList.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_DirectNumberList);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_DirectNumberList, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(264, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(464, 15);
            this.LB_CommandTips.Text = "is used to configure whether to send an SMS with a Google Maps link for SOS event" +
                ".";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(232, 15);
            this.LB_CommandTitle.Text = "Settings for SMS with Google Maps Link";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.label107);
            this.CG_MainSetting.Controls.Add(this.label106);
            this.CG_MainSetting.Controls.Add(this.CB_GTGLM_GoogleMode);
            this.CG_MainSetting.Controls.Add(this.NUD_GTGLM_PhoneNumberStart);
            this.CG_MainSetting.Controls.Add(this.label108);
            this.CG_MainSetting.Controls.Add(this.NUD_GTGLM_PhoneNumberEnd);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 115);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(25, 41);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(83, 15);
            this.label107.TabIndex = 58;
            this.label107.Text = "Google Mode:";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(25, 77);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(122, 15);
            this.label106.TabIndex = 62;
            this.label106.Text = "Phone Number Start:";
            // 
            // CB_GTGLM_GoogleMode
            // 
            this.CB_GTGLM_GoogleMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CB_GTGLM_GoogleMode.FormattingEnabled = true;
            this.CB_GTGLM_GoogleMode.Items.AddRange(new object[] {
            "0: Do not send an SMS with a Google Maps link to the number in the <Direct Number L" +
                "ist> for SOS",
            "1: Send an SMS with a Google Maps link including the device name to the number in " +
                "the <Direct Number List> for SOS",
            "2: Send an SMS with a Google Maps link not including the device name to the number" +
                " in the <Direct Number List> for SOS"});
            this.CB_GTGLM_GoogleMode.Location = new System.Drawing.Point(135, 38);
            this.CB_GTGLM_GoogleMode.Name = "CB_GTGLM_GoogleMode";
            this.CB_GTGLM_GoogleMode.Size = new System.Drawing.Size(718, 23);
            this.CB_GTGLM_GoogleMode.TabIndex = 59;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(243, 77);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(119, 15);
            this.label108.TabIndex = 63;
            this.label108.Text = "Phone Number End:";
            // 
            // NUD_GTGLM_PhoneNumberStart
            // 
            this.NUD_GTGLM_PhoneNumberStart.Location = new System.Drawing.Point(157, 74);
            this.NUD_GTGLM_PhoneNumberStart.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_GTGLM_PhoneNumberStart.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTGLM_PhoneNumberStart.Name = "NUD_GTGLM_PhoneNumberStart";
            this.NUD_GTGLM_PhoneNumberStart.Size = new System.Drawing.Size(71, 21);
            this.NUD_GTGLM_PhoneNumberStart.SkipRegionFrom = 0;
            this.NUD_GTGLM_PhoneNumberStart.SkipRegionTo = 0;
            this.NUD_GTGLM_PhoneNumberStart.TabIndex = 60;
            this.NUD_GTGLM_PhoneNumberStart.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUD_GTGLM_PhoneNumberEnd
            // 
            this.NUD_GTGLM_PhoneNumberEnd.Location = new System.Drawing.Point(373, 75);
            this.NUD_GTGLM_PhoneNumberEnd.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NUD_GTGLM_PhoneNumberEnd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_GTGLM_PhoneNumberEnd.Name = "NUD_GTGLM_PhoneNumberEnd";
            this.NUD_GTGLM_PhoneNumberEnd.Size = new System.Drawing.Size(71, 21);
            this.NUD_GTGLM_PhoneNumberEnd.SkipRegionFrom = 0;
            this.NUD_GTGLM_PhoneNumberEnd.SkipRegionTo = 0;
            this.NUD_GTGLM_PhoneNumberEnd.TabIndex = 61;
            this.NUD_GTGLM_PhoneNumberEnd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // CG_DirectNumberList
            // 
            this.CG_DirectNumberList.Caption = "Direct Number list";
            this.CG_DirectNumberList.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_DirectNumberList.Controls.Add(this.groupBox3);
            this.CG_DirectNumberList.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_DirectNumberList.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_DirectNumberList.Location = new System.Drawing.Point(0, 167);
            this.CG_DirectNumberList.Name = "CG_DirectNumberList";
            this.CG_DirectNumberList.Size = new System.Drawing.Size(1109, 179);
            this.CG_DirectNumberList.TabIndex = 49;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.TB_GTGLM_Number3);
            this.groupBox3.Controls.Add(this.label116);
            this.groupBox3.Controls.Add(this.TB_GTGLM_Number2);
            this.groupBox3.Controls.Add(this.label118);
            this.groupBox3.Controls.Add(this.TB_GTGLM_Number1);
            this.groupBox3.Controls.Add(this.label120);
            this.groupBox3.Location = new System.Drawing.Point(16, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(492, 116);
            this.groupBox3.TabIndex = 65;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Direct number list";
            // 
            // TB_GTGLM_Number3
            // 
            this.TB_GTGLM_Number3.Location = new System.Drawing.Point(119, 80);
            this.TB_GTGLM_Number3.MaxLength = 20;
            this.TB_GTGLM_Number3.Name = "TB_GTGLM_Number3";
            this.TB_GTGLM_Number3.Size = new System.Drawing.Size(181, 21);
            this.TB_GTGLM_Number3.TabIndex = 1;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(9, 83);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(62, 15);
            this.label116.TabIndex = 0;
            this.label116.Text = "Number3:";
            // 
            // TB_GTGLM_Number2
            // 
            this.TB_GTGLM_Number2.Location = new System.Drawing.Point(119, 53);
            this.TB_GTGLM_Number2.MaxLength = 20;
            this.TB_GTGLM_Number2.Name = "TB_GTGLM_Number2";
            this.TB_GTGLM_Number2.Size = new System.Drawing.Size(181, 21);
            this.TB_GTGLM_Number2.TabIndex = 1;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(9, 56);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(62, 15);
            this.label118.TabIndex = 0;
            this.label118.Text = "Number2:";
            // 
            // TB_GTGLM_Number1
            // 
            this.TB_GTGLM_Number1.Location = new System.Drawing.Point(119, 26);
            this.TB_GTGLM_Number1.MaxLength = 20;
            this.TB_GTGLM_Number1.Name = "TB_GTGLM_Number1";
            this.TB_GTGLM_Number1.Size = new System.Drawing.Size(181, 21);
            this.TB_GTGLM_Number1.TabIndex = 1;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(9, 29);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(62, 15);
            this.label120.TabIndex = 0;
            this.label120.Text = "Number1:";
            // 
            // GTGLM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTGLM";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTGLM_PhoneNumberStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_GTGLM_PhoneNumberEnd)).EndInit();
            this.CG_DirectNumberList.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private Label label107;
        private Label label106;
        private ComboBox CB_GTGLM_GoogleMode;
        private Label label108;
        private AdvanceNumericUpDown NUD_GTGLM_PhoneNumberStart;
        private AdvanceNumericUpDown NUD_GTGLM_PhoneNumberEnd;
        private CollapsableGroup CG_DirectNumberList;
        private GroupBox groupBox3;
        private TextBox TB_GTGLM_Number3;
        private Label label116;
        private TextBox TB_GTGLM_Number2;
        private Label label118;
        private TextBox TB_GTGLM_Number1;
        private Label label120;
    }
}
