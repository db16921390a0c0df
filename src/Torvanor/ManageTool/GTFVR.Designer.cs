namespace Torvanor.ManageTool
{
    partial class GTFVR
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

        #region Windows Form 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GTFVR));
            this.panel119 = new System.Windows.Forms.Panel();
            this.pictureBox103 = new System.Windows.Forms.PictureBox();
            this.pictureBox104 = new System.Windows.Forms.PictureBox();
            this.pictureBox105 = new System.Windows.Forms.PictureBox();
            this.pictureBox106 = new System.Windows.Forms.PictureBox();
            this.pictureBox107 = new System.Windows.Forms.PictureBox();
            this.pictureBox108 = new System.Windows.Forms.PictureBox();
            this.pictureBox109 = new System.Windows.Forms.PictureBox();
            this.label111 = new System.Windows.Forms.Label();
            this.pictureBox110 = new System.Windows.Forms.PictureBox();
            this.pictureBox111 = new System.Windows.Forms.PictureBox();
            this.label281 = new System.Windows.Forms.Label();
            this.TB_GTFVR_GenerateTime = new System.Windows.Forms.TextBox();
            this.label282 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.TB_GTFVR_ConfigurationName = new System.Windows.Forms.TextBox();
            this.label278 = new System.Windows.Forms.Label();
            this.CG_ReportPeriodSettings = new Torvanor.Windows.Forms.CollapsableGroup();
            this.TB_GTFVR_DigitalSignature = new System.Windows.Forms.TextBox();
            this.label1012 = new System.Windows.Forms.Label();
            this.CHB_GTFVR_AllPEOIDMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTFVR_StocmdIDMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CLB_GTFVR_PEOIDMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTFVR_AllStocmdIDMask = new System.Windows.Forms.CheckBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label624 = new System.Windows.Forms.Label();
            this.CLB_GTFVR_CommandMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTFVR_AllGroupIDMask = new System.Windows.Forms.CheckBox();
            this.CHB_GTFVR_AllGEOIDMask = new System.Windows.Forms.CheckBox();
            this.CLB_GTFVR_GroupIDMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.CHB_GTFVR_AllCommandMask = new System.Windows.Forms.CheckBox();
            this.label453 = new System.Windows.Forms.Label();
            this.CLB_GTFVR_GEOIDMask = new Torvanor.Windows.Forms.AdvanceCheckedListBox();
            this.label454 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.TB_GTFVR_ConfigurationVersion = new System.Windows.Forms.TextBox();
            this.panelCommand.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CG_MainSetting.SuspendLayout();
            this.panel119.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox103)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox104)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox105)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox106)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox111)).BeginInit();
            this.CG_ReportPeriodSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.Controls.Add(this.CG_ReportPeriodSettings);
            this.panelCommand.Controls.SetChildIndex(this.panel1, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_MainSetting, 0);
            this.panelCommand.Controls.SetChildIndex(this.CG_ReportPeriodSettings, 0);
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(1109, 52);
            // 
            // LB_CommandTips
            // 
            this.LB_CommandTips.Location = new System.Drawing.Point(179, 20);
            this.LB_CommandTips.Size = new System.Drawing.Size(872, 15);
            this.LB_CommandTips.Text = "is used to record configuration information from the configuration file (generated by Manage Tool) to be downloaded by the device during update via AT+GTUPC.";
            // 
            // LB_CommandTitle
            // 
            this.LB_CommandTitle.Size = new System.Drawing.Size(151, 15);
            this.LB_CommandTitle.Text = "Configuration File Version";
            // 
            // CG_MainSetting
            // 
            this.CG_MainSetting.Controls.Add(this.TB_GTFVR_ConfigurationVersion);
            this.CG_MainSetting.Controls.Add(this.panel119);
            this.CG_MainSetting.Controls.Add(this.label281);
            this.CG_MainSetting.Controls.Add(this.TB_GTFVR_GenerateTime);
            this.CG_MainSetting.Controls.Add(this.label282);
            this.CG_MainSetting.Controls.Add(this.label279);
            this.CG_MainSetting.Controls.Add(this.TB_GTFVR_ConfigurationName);
            this.CG_MainSetting.Controls.Add(this.label278);
            this.CG_MainSetting.Size = new System.Drawing.Size(1109, 116);
            // 
            // panel119
            // 
            this.panel119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel119.Controls.Add(this.pictureBox103);
            this.panel119.Controls.Add(this.pictureBox104);
            this.panel119.Controls.Add(this.pictureBox105);
            this.panel119.Controls.Add(this.pictureBox106);
            this.panel119.Controls.Add(this.pictureBox107);
            this.panel119.Controls.Add(this.pictureBox108);
            this.panel119.Controls.Add(this.pictureBox109);
            this.panel119.Controls.Add(this.label111);
            this.panel119.Controls.Add(this.pictureBox110);
            this.panel119.Controls.Add(this.pictureBox111);
            this.panel119.Location = new System.Drawing.Point(315, 68);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(247, 27);
            this.panel119.TabIndex = 97;
            // 
            // pictureBox103
            // 
            this.pictureBox103.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox103.Image")));
            this.pictureBox103.Location = new System.Drawing.Point(9, 5);
            this.pictureBox103.Name = "pictureBox103";
            this.pictureBox103.Size = new System.Drawing.Size(16, 16);
            this.pictureBox103.TabIndex = 71;
            this.pictureBox103.TabStop = false;
            // 
            // pictureBox104
            // 
            this.pictureBox104.Location = new System.Drawing.Point(9, 5);
            this.pictureBox104.Name = "pictureBox104";
            this.pictureBox104.Size = new System.Drawing.Size(16, 16);
            this.pictureBox104.TabIndex = 71;
            this.pictureBox104.TabStop = false;
            // 
            // pictureBox105
            // 
            this.pictureBox105.Location = new System.Drawing.Point(9, 5);
            this.pictureBox105.Name = "pictureBox105";
            this.pictureBox105.Size = new System.Drawing.Size(16, 16);
            this.pictureBox105.TabIndex = 78;
            this.pictureBox105.TabStop = false;
            // 
            // pictureBox106
            // 
            this.pictureBox106.Location = new System.Drawing.Point(9, 6);
            this.pictureBox106.Name = "pictureBox106";
            this.pictureBox106.Size = new System.Drawing.Size(16, 16);
            this.pictureBox106.TabIndex = 77;
            this.pictureBox106.TabStop = false;
            // 
            // pictureBox107
            // 
            this.pictureBox107.Location = new System.Drawing.Point(9, 5);
            this.pictureBox107.Name = "pictureBox107";
            this.pictureBox107.Size = new System.Drawing.Size(16, 16);
            this.pictureBox107.TabIndex = 56;
            this.pictureBox107.TabStop = false;
            // 
            // pictureBox108
            // 
            this.pictureBox108.Location = new System.Drawing.Point(9, 4);
            this.pictureBox108.Name = "pictureBox108";
            this.pictureBox108.Size = new System.Drawing.Size(16, 16);
            this.pictureBox108.TabIndex = 34;
            this.pictureBox108.TabStop = false;
            // 
            // pictureBox109
            // 
            this.pictureBox109.Location = new System.Drawing.Point(9, 4);
            this.pictureBox109.Name = "pictureBox109";
            this.pictureBox109.Size = new System.Drawing.Size(16, 16);
            this.pictureBox109.TabIndex = 35;
            this.pictureBox109.TabStop = false;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(31, 4);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(190, 15);
            this.label111.TabIndex = 33;
            this.label111.Text = "Range of parameters 0000-9999.";
            // 
            // pictureBox110
            // 
            this.pictureBox110.Location = new System.Drawing.Point(9, 5);
            this.pictureBox110.Name = "pictureBox110";
            this.pictureBox110.Size = new System.Drawing.Size(16, 16);
            this.pictureBox110.TabIndex = 32;
            this.pictureBox110.TabStop = false;
            // 
            // pictureBox111
            // 
            this.pictureBox111.Location = new System.Drawing.Point(-29, 4);
            this.pictureBox111.Name = "pictureBox111";
            this.pictureBox111.Size = new System.Drawing.Size(25, 25);
            this.pictureBox111.TabIndex = 31;
            this.pictureBox111.TabStop = false;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(927, 68);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(123, 15);
            this.label281.TabIndex = 96;
            this.label281.Text = "YYYYMMDDHHMMSS";
            this.label281.Visible = false;
            // 
            // TB_GTFVR_GenerateTime
            // 
            this.TB_GTFVR_GenerateTime.Location = new System.Drawing.Point(617, 67);
            this.TB_GTFVR_GenerateTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TB_GTFVR_GenerateTime.MaxLength = 14;
            this.TB_GTFVR_GenerateTime.Name = "TB_GTFVR_GenerateTime";
            this.TB_GTFVR_GenerateTime.Size = new System.Drawing.Size(304, 21);
            this.TB_GTFVR_GenerateTime.TabIndex = 94;
            this.TB_GTFVR_GenerateTime.Visible = false;
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(401, 70);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(92, 15);
            this.label282.TabIndex = 95;
            this.label282.Text = "Generate Time:";
            this.label282.Visible = false;
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Location = new System.Drawing.Point(22, 37);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(121, 15);
            this.label279.TabIndex = 93;
            this.label279.Text = "Configuration Name:";
            // 
            // TB_GTFVR_ConfigurationName
            // 
            this.TB_GTFVR_ConfigurationName.Location = new System.Drawing.Point(171, 34);
            this.TB_GTFVR_ConfigurationName.MaxLength = 40;
            this.TB_GTFVR_ConfigurationName.Name = "TB_GTFVR_ConfigurationName";
            this.TB_GTFVR_ConfigurationName.Size = new System.Drawing.Size(307, 21);
            this.TB_GTFVR_ConfigurationName.TabIndex = 92;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(22, 73);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(128, 15);
            this.label278.TabIndex = 91;
            this.label278.Text = "Configuration Version:";
            // 
            // CG_ReportPeriodSettings
            // 
            this.CG_ReportPeriodSettings.Caption = "Report Period Settings";
            this.CG_ReportPeriodSettings.CaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.CG_ReportPeriodSettings.Controls.Add(this.TB_GTFVR_DigitalSignature);
            this.CG_ReportPeriodSettings.Controls.Add(this.label1012);
            this.CG_ReportPeriodSettings.Controls.Add(this.CHB_GTFVR_AllPEOIDMask);
            this.CG_ReportPeriodSettings.Controls.Add(this.CLB_GTFVR_StocmdIDMask);
            this.CG_ReportPeriodSettings.Controls.Add(this.CLB_GTFVR_PEOIDMask);
            this.CG_ReportPeriodSettings.Controls.Add(this.CHB_GTFVR_AllStocmdIDMask);
            this.CG_ReportPeriodSettings.Controls.Add(this.label130);
            this.CG_ReportPeriodSettings.Controls.Add(this.label624);
            this.CG_ReportPeriodSettings.Controls.Add(this.CLB_GTFVR_CommandMask);
            this.CG_ReportPeriodSettings.Controls.Add(this.CHB_GTFVR_AllGroupIDMask);
            this.CG_ReportPeriodSettings.Controls.Add(this.CHB_GTFVR_AllGEOIDMask);
            this.CG_ReportPeriodSettings.Controls.Add(this.CLB_GTFVR_GroupIDMask);
            this.CG_ReportPeriodSettings.Controls.Add(this.CHB_GTFVR_AllCommandMask);
            this.CG_ReportPeriodSettings.Controls.Add(this.label453);
            this.CG_ReportPeriodSettings.Controls.Add(this.CLB_GTFVR_GEOIDMask);
            this.CG_ReportPeriodSettings.Controls.Add(this.label454);
            this.CG_ReportPeriodSettings.Controls.Add(this.label287);
            this.CG_ReportPeriodSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_ReportPeriodSettings.ExpandToSize = new System.Drawing.Size(0, 0);
            this.CG_ReportPeriodSettings.Location = new System.Drawing.Point(0, 168);
            this.CG_ReportPeriodSettings.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CG_ReportPeriodSettings.Name = "CG_ReportPeriodSettings";
            this.CG_ReportPeriodSettings.Size = new System.Drawing.Size(1109, 456);
            this.CG_ReportPeriodSettings.TabIndex = 49;
            this.CG_ReportPeriodSettings.TabStop = false;
            // 
            // TB_GTFVR_DigitalSignature
            // 
            this.TB_GTFVR_DigitalSignature.Location = new System.Drawing.Point(171, 401);
            this.TB_GTFVR_DigitalSignature.MaxLength = 32;
            this.TB_GTFVR_DigitalSignature.Name = "TB_GTFVR_DigitalSignature";
            this.TB_GTFVR_DigitalSignature.Size = new System.Drawing.Size(278, 21);
            this.TB_GTFVR_DigitalSignature.TabIndex = 124;
            // 
            // label1012
            // 
            this.label1012.AutoSize = true;
            this.label1012.Location = new System.Drawing.Point(25, 404);
            this.label1012.Name = "label1012";
            this.label1012.Size = new System.Drawing.Size(101, 15);
            this.label1012.TabIndex = 123;
            this.label1012.Text = "Digital Signature:";
            // 
            // CHB_GTFVR_AllPEOIDMask
            // 
            this.CHB_GTFVR_AllPEOIDMask.AutoSize = true;
            this.CHB_GTFVR_AllPEOIDMask.Location = new System.Drawing.Point(895, 925);
            this.CHB_GTFVR_AllPEOIDMask.Name = "CHB_GTFVR_AllPEOIDMask";
            this.CHB_GTFVR_AllPEOIDMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTFVR_AllPEOIDMask.TabIndex = 122;
            this.CHB_GTFVR_AllPEOIDMask.Text = "Check All";
            this.CHB_GTFVR_AllPEOIDMask.UseVisualStyleBackColor = true;
            this.CHB_GTFVR_AllPEOIDMask.Visible = false;
            // 
            // CLB_GTFVR_StocmdIDMask
            // 
            this.CLB_GTFVR_StocmdIDMask.CheckOnClick = true;
            this.CLB_GTFVR_StocmdIDMask.ColumnWidth = 200;
            this.CLB_GTFVR_StocmdIDMask.FormattingEnabled = true;
            this.CLB_GTFVR_StocmdIDMask.Items.AddRange(new object[] {
            "Stocmd id mask 0",
            "Stocmd id mask 1",
            "Stocmd id mask 2",
            "Stocmd id mask 3",
            "Stocmd id mask 4",
            "Stocmd id mask 5",
            "Stocmd id mask 6",
            "Stocmd id mask 7",
            "Stocmd id mask 8",
            "Stocmd id mask 9",
            "Stocmd id mask 10",
            "Stocmd id mask 11",
            "Stocmd id mask 12",
            "Stocmd id mask 13",
            "Stocmd id mask 14",
            "Stocmd id mask 15",
            "Stocmd id mask 16",
            "Stocmd id mask 17",
            "Stocmd id mask 18",
            "Stocmd id mask 19",
            "Stocmd id mask 20",
            "Stocmd id mask 21",
            "Stocmd id mask 22",
            "Stocmd id mask 23",
            "Stocmd id mask 24",
            "Stocmd id mask 25",
            "Stocmd id mask 26",
            "Stocmd id mask 27",
            "Stocmd id mask 28",
            "Stocmd id mask 29",
            "Stocmd id mask 30",
            "Stocmd id mask 31"});
            this.CLB_GTFVR_StocmdIDMask.Location = new System.Drawing.Point(171, 526);
            this.CLB_GTFVR_StocmdIDMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTFVR_StocmdIDMask.MaskBitSize = 32;
            this.CLB_GTFVR_StocmdIDMask.MultiColumn = true;
            this.CLB_GTFVR_StocmdIDMask.Name = "CLB_GTFVR_StocmdIDMask";
            this.CLB_GTFVR_StocmdIDMask.Size = new System.Drawing.Size(704, 180);
            this.CLB_GTFVR_StocmdIDMask.TabIndex = 116;
            this.CLB_GTFVR_StocmdIDMask.Visible = false;
            // 
            // CLB_GTFVR_PEOIDMask
            // 
            this.CLB_GTFVR_PEOIDMask.CheckOnClick = true;
            this.CLB_GTFVR_PEOIDMask.ColumnWidth = 200;
            this.CLB_GTFVR_PEOIDMask.FormattingEnabled = true;
            this.CLB_GTFVR_PEOIDMask.Items.AddRange(new object[] {
            "Indicate the Peo 0",
            "Indicate the Peo 1",
            "Indicate the Peo 2",
            "Indicate the Peo 3",
            "Indicate the Peo 4",
            "Indicate the Peo 5",
            "Indicate the Peo 6",
            "Indicate the Peo 7",
            "Indicate the Peo 8",
            "Indicate the Peo 9",
            "Indicate the Peo 10",
            "Indicate the Peo 11",
            "Indicate the Peo 12",
            "Indicate the Peo 13",
            "Indicate the Peo 14",
            "Indicate the Peo 15",
            "Indicate the Peo 16",
            "Indicate the Peo 17",
            "Indicate the Peo 18",
            "Indicate the Peo 19"});
            this.CLB_GTFVR_PEOIDMask.Location = new System.Drawing.Point(171, 925);
            this.CLB_GTFVR_PEOIDMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTFVR_PEOIDMask.MaskBitSize = 20;
            this.CLB_GTFVR_PEOIDMask.MultiColumn = true;
            this.CLB_GTFVR_PEOIDMask.Name = "CLB_GTFVR_PEOIDMask";
            this.CLB_GTFVR_PEOIDMask.Size = new System.Drawing.Size(704, 116);
            this.CLB_GTFVR_PEOIDMask.TabIndex = 121;
            this.CLB_GTFVR_PEOIDMask.Visible = false;
            // 
            // CHB_GTFVR_AllStocmdIDMask
            // 
            this.CHB_GTFVR_AllStocmdIDMask.AutoSize = true;
            this.CHB_GTFVR_AllStocmdIDMask.Location = new System.Drawing.Point(895, 526);
            this.CHB_GTFVR_AllStocmdIDMask.Name = "CHB_GTFVR_AllStocmdIDMask";
            this.CHB_GTFVR_AllStocmdIDMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTFVR_AllStocmdIDMask.TabIndex = 114;
            this.CHB_GTFVR_AllStocmdIDMask.Text = "Check All";
            this.CHB_GTFVR_AllStocmdIDMask.UseVisualStyleBackColor = true;
            this.CHB_GTFVR_AllStocmdIDMask.Visible = false;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(22, 55);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(101, 15);
            this.label130.TabIndex = 91;
            this.label130.Text = "Command Mask:";
            // 
            // label624
            // 
            this.label624.AutoSize = true;
            this.label624.Location = new System.Drawing.Point(25, 928);
            this.label624.Name = "label624";
            this.label624.Size = new System.Drawing.Size(82, 15);
            this.label624.TabIndex = 120;
            this.label624.Text = "PEO ID Mask:";
            this.label624.Visible = false;
            // 
            // CLB_GTFVR_CommandMask
            // 
            this.CLB_GTFVR_CommandMask.CheckOnClick = true;
            this.CLB_GTFVR_CommandMask.ColumnWidth = 150;
            this.CLB_GTFVR_CommandMask.FormattingEnabled = true;
            this.CLB_GTFVR_CommandMask.Items.AddRange(new object[] {
            "BSI",
            "SRI",
            "QSS",
            "CFG",
            "PIN",
            "DOG",
            "TMA",
            "NMD",
            "PDS",
            "ABC",
            "WLT",
            "GLM",
            "SVR"});
            this.CLB_GTFVR_CommandMask.Location = new System.Drawing.Point(171, 53);
            this.CLB_GTFVR_CommandMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTFVR_CommandMask.MaskBitSize = 28;
            this.CLB_GTFVR_CommandMask.MultiColumn = true;
            this.CLB_GTFVR_CommandMask.Name = "CLB_GTFVR_CommandMask";
            this.CLB_GTFVR_CommandMask.Size = new System.Drawing.Size(704, 196);
            this.CLB_GTFVR_CommandMask.TabIndex = 92;
            // 
            // CHB_GTFVR_AllGroupIDMask
            // 
            this.CHB_GTFVR_AllGroupIDMask.AutoSize = true;
            this.CHB_GTFVR_AllGroupIDMask.Location = new System.Drawing.Point(895, 727);
            this.CHB_GTFVR_AllGroupIDMask.Name = "CHB_GTFVR_AllGroupIDMask";
            this.CHB_GTFVR_AllGroupIDMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTFVR_AllGroupIDMask.TabIndex = 117;
            this.CHB_GTFVR_AllGroupIDMask.Text = "Check All";
            this.CHB_GTFVR_AllGroupIDMask.UseVisualStyleBackColor = true;
            this.CHB_GTFVR_AllGroupIDMask.Visible = false;
            // 
            // CHB_GTFVR_AllGEOIDMask
            // 
            this.CHB_GTFVR_AllGEOIDMask.AutoSize = true;
            this.CHB_GTFVR_AllGEOIDMask.Location = new System.Drawing.Point(895, 266);
            this.CHB_GTFVR_AllGEOIDMask.Name = "CHB_GTFVR_AllGEOIDMask";
            this.CHB_GTFVR_AllGEOIDMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTFVR_AllGEOIDMask.TabIndex = 96;
            this.CHB_GTFVR_AllGEOIDMask.Text = "Check All";
            this.CHB_GTFVR_AllGEOIDMask.UseVisualStyleBackColor = true;
            // 
            // CLB_GTFVR_GroupIDMask
            // 
            this.CLB_GTFVR_GroupIDMask.CheckOnClick = true;
            this.CLB_GTFVR_GroupIDMask.ColumnWidth = 200;
            this.CLB_GTFVR_GroupIDMask.FormattingEnabled = true;
            this.CLB_GTFVR_GroupIDMask.Items.AddRange(new object[] {
            "Group id mask 0",
            "Group id mask 1",
            "Group id mask 2",
            "Group id mask 3",
            "Group id mask 4",
            "Group id mask 5",
            "Group id mask 6",
            "Group id mask 7",
            "Group id mask 8",
            "Group id mask 9",
            "Group id mask 10",
            "Group id mask 11",
            "Group id mask 12",
            "Group id mask 13",
            "Group id mask 14",
            "Group id mask 15",
            "Group id mask 16",
            "Group id mask 17",
            "Group id mask 18",
            "Group id mask 19",
            "Group id mask 20",
            "Group id mask 21",
            "Group id mask 22",
            "Group id mask 23",
            "Group id mask 24",
            "Group id mask 25",
            "Group id mask 26",
            "Group id mask 27",
            "Group id mask 28",
            "Group id mask 29",
            "Group id mask 30",
            "Group id mask 31"});
            this.CLB_GTFVR_GroupIDMask.Location = new System.Drawing.Point(171, 726);
            this.CLB_GTFVR_GroupIDMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTFVR_GroupIDMask.MaskBitSize = 32;
            this.CLB_GTFVR_GroupIDMask.MultiColumn = true;
            this.CLB_GTFVR_GroupIDMask.Name = "CLB_GTFVR_GroupIDMask";
            this.CLB_GTFVR_GroupIDMask.Size = new System.Drawing.Size(704, 180);
            this.CLB_GTFVR_GroupIDMask.TabIndex = 119;
            this.CLB_GTFVR_GroupIDMask.Visible = false;
            // 
            // CHB_GTFVR_AllCommandMask
            // 
            this.CHB_GTFVR_AllCommandMask.AutoSize = true;
            this.CHB_GTFVR_AllCommandMask.Location = new System.Drawing.Point(882, 53);
            this.CHB_GTFVR_AllCommandMask.Name = "CHB_GTFVR_AllCommandMask";
            this.CHB_GTFVR_AllCommandMask.Size = new System.Drawing.Size(76, 19);
            this.CHB_GTFVR_AllCommandMask.TabIndex = 93;
            this.CHB_GTFVR_AllCommandMask.Text = "Check All";
            this.CHB_GTFVR_AllCommandMask.UseVisualStyleBackColor = true;
            // 
            // label453
            // 
            this.label453.AutoSize = true;
            this.label453.Location = new System.Drawing.Point(25, 727);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(91, 15);
            this.label453.TabIndex = 118;
            this.label453.Text = "Group ID Mask:";
            this.label453.Visible = false;
            // 
            // CLB_GTFVR_GEOIDMask
            // 
            this.CLB_GTFVR_GEOIDMask.CheckOnClick = true;
            this.CLB_GTFVR_GEOIDMask.ColumnWidth = 200;
            this.CLB_GTFVR_GEOIDMask.FormattingEnabled = true;
            this.CLB_GTFVR_GEOIDMask.Items.AddRange(new object[] {
            "Indicate the Geo 0",
            "Indicate the Geo 1",
            "Indicate the Geo 2",
            "Indicate the Geo 3",
            "Indicate the Geo 4",
            "Indicate the Geo 5",
            "Indicate the Geo 6",
            "Indicate the Geo 7",
            "Indicate the Geo 8",
            "Indicate the Geo 9",
            "Indicate the Geo 10",
            "Indicate the Geo 11",
            "Indicate the Geo 12",
            "Indicate the Geo 13",
            "Indicate the Geo 14",
            "Indicate the Geo 15",
            "Indicate the Geo 16",
            "Indicate the Geo 17",
            "Indicate the Geo 18",
            "Indicate the Geo 19"});
            this.CLB_GTFVR_GEOIDMask.Location = new System.Drawing.Point(171, 266);
            this.CLB_GTFVR_GEOIDMask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLB_GTFVR_GEOIDMask.MaskBitSize = 20;
            this.CLB_GTFVR_GEOIDMask.MultiColumn = true;
            this.CLB_GTFVR_GEOIDMask.Name = "CLB_GTFVR_GEOIDMask";
            this.CLB_GTFVR_GEOIDMask.Size = new System.Drawing.Size(704, 116);
            this.CLB_GTFVR_GEOIDMask.TabIndex = 95;
            // 
            // label454
            // 
            this.label454.AutoSize = true;
            this.label454.Location = new System.Drawing.Point(22, 529);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(99, 15);
            this.label454.TabIndex = 115;
            this.label454.Text = "Stocmd ID Mask:";
            this.label454.Visible = false;
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(25, 267);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(83, 15);
            this.label287.TabIndex = 94;
            this.label287.Text = "GEO ID Mask:";
            // 
            // TB_GTFVR_ConfigurationVersion
            // 
            this.TB_GTFVR_ConfigurationVersion.Location = new System.Drawing.Point(171, 73);
            this.TB_GTFVR_ConfigurationVersion.MaxLength = 4;
            this.TB_GTFVR_ConfigurationVersion.Name = "TB_GTFVR_ConfigurationVersion";
            this.TB_GTFVR_ConfigurationVersion.Size = new System.Drawing.Size(112, 21);
            this.TB_GTFVR_ConfigurationVersion.TabIndex = 100;
            // 
            // GTFVR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GTFVR";
            this.panelCommand.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CG_MainSetting.ResumeLayout(false);
            this.CG_MainSetting.PerformLayout();
            this.panel119.ResumeLayout(false);
            this.panel119.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox103)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox104)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox105)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox106)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox108)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox111)).EndInit();
            this.CG_ReportPeriodSettings.ResumeLayout(false);
            this.CG_ReportPeriodSettings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel119;
        private System.Windows.Forms.PictureBox pictureBox103;
        private System.Windows.Forms.PictureBox pictureBox104;
        private System.Windows.Forms.PictureBox pictureBox105;
        private System.Windows.Forms.PictureBox pictureBox106;
        private System.Windows.Forms.PictureBox pictureBox107;
        private System.Windows.Forms.PictureBox pictureBox108;
        private System.Windows.Forms.PictureBox pictureBox109;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.PictureBox pictureBox110;
        private System.Windows.Forms.PictureBox pictureBox111;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.TextBox TB_GTFVR_GenerateTime;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.TextBox TB_GTFVR_ConfigurationName;
        private System.Windows.Forms.Label label278;
        private Windows.Forms.CollapsableGroup CG_ReportPeriodSettings;
        private System.Windows.Forms.Label label130;
        private Windows.Forms.AdvanceCheckedListBox CLB_GTFVR_CommandMask;
        private System.Windows.Forms.CheckBox CHB_GTFVR_AllGEOIDMask;
        private System.Windows.Forms.CheckBox CHB_GTFVR_AllCommandMask;
        private Windows.Forms.AdvanceCheckedListBox CLB_GTFVR_GEOIDMask;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.TextBox TB_GTFVR_ConfigurationVersion;
        private System.Windows.Forms.TextBox TB_GTFVR_DigitalSignature;
        private System.Windows.Forms.Label label1012;
        private System.Windows.Forms.CheckBox CHB_GTFVR_AllPEOIDMask;
        private Windows.Forms.AdvanceCheckedListBox CLB_GTFVR_StocmdIDMask;
        private Windows.Forms.AdvanceCheckedListBox CLB_GTFVR_PEOIDMask;
        private System.Windows.Forms.CheckBox CHB_GTFVR_AllStocmdIDMask;
        private System.Windows.Forms.Label label624;
        private System.Windows.Forms.CheckBox CHB_GTFVR_AllGroupIDMask;
        private Windows.Forms.AdvanceCheckedListBox CLB_GTFVR_GroupIDMask;
        private System.Windows.Forms.Label label453;
        private System.Windows.Forms.Label label454;
    }
}
