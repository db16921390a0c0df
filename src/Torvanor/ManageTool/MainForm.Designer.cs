namespace Torvanor.ManageTool
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.LV_Commands = new System.Windows.Forms.ListView();
            this.columnCommand = new System.Windows.Forms.ColumnHeader();
            this.columnName = new System.Windows.Forms.ColumnHeader();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panelPage = new System.Windows.Forms.Panel();
            this.TB_CommandLines = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.TSMI_File = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_SaveConfiguration = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ImportConfiguration = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_Exit = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_Tools = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ATTerminal = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.TSCB_Port = new System.Windows.Forms.ToolStripComboBox();
            this.TSCB_BaudRate = new System.Windows.Forms.ToolStripComboBox();
            this.TSB_Connect = new System.Windows.Forms.ToolStripButton();
            this.TSB_Send = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.TSSL_Status = new System.Windows.Forms.ToolStripStatusLabel();
            this.TSSL_Device = new System.Windows.Forms.ToolStripStatusLabel();
            this.TIMER_StartCommand = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSCB_Port,
            this.TSCB_BaudRate,
            this.TSB_Connect,
            this.TSB_Send});
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.TabIndex = 4;
            // 
            // TSCB_Port
            // 
            this.TSCB_Port.Name = "TSCB_Port";
            this.TSCB_Port.Size = new System.Drawing.Size(160, 25);
            this.TSCB_Port.ToolTipText = "Serial port of the device; a path may be typed in";
            // 
            // TSCB_BaudRate
            // 
            this.TSCB_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TSCB_BaudRate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.TSCB_BaudRate.Name = "TSCB_BaudRate";
            this.TSCB_BaudRate.Size = new System.Drawing.Size(90, 25);
            this.TSCB_BaudRate.ToolTipText = "Baud rate";
            // 
            // TSB_Connect
            // 
            this.TSB_Connect.Name = "TSB_Connect";
            this.TSB_Connect.Text = "Connect";
            this.TSB_Connect.Click += new System.EventHandler(this.TSB_Connect_Click);
            // 
            // TSB_Send
            // 
            this.TSB_Send.Name = "TSB_Send";
            this.TSB_Send.Text = "Send";
            this.TSB_Send.ToolTipText = "Send the command of the page shown to the device";
            this.TSB_Send.Click += new System.EventHandler(this.TSB_Send_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSSL_Status,
            this.TSSL_Device});
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.TabIndex = 5;
            // 
            // TSSL_Status
            // 
            this.TSSL_Status.Name = "TSSL_Status";
            this.TSSL_Status.Spring = true;
            this.TSSL_Status.Text = "Disconnected";
            this.TSSL_Status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TSSL_Device
            // 
            this.TSSL_Device.Name = "TSSL_Device";
            this.TSSL_Device.Text = "No device";
            // 
            // TIMER_StartCommand
            // 
            this.TIMER_StartCommand.Interval = 50;
            this.TIMER_StartCommand.Tick += new System.EventHandler(this.TIMER_StartCommand_Tick);
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_File,
            this.TSMI_Tools});
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.TabIndex = 3;
            // 
            // TSMI_File
            // 
            this.TSMI_File.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_SaveConfiguration,
            this.TSMI_ImportConfiguration,
            this.TSMI_Exit});
            this.TSMI_File.Name = "TSMI_File";
            this.TSMI_File.Text = "&File";
            // 
            // TSMI_SaveConfiguration
            // 
            this.TSMI_SaveConfiguration.Name = "TSMI_SaveConfiguration";
            this.TSMI_SaveConfiguration.Text = "&Save Configuration...";
            this.TSMI_SaveConfiguration.Click += new System.EventHandler(this.TSMI_SaveConfiguration_Click);
            // 
            // TSMI_ImportConfiguration
            // 
            this.TSMI_ImportConfiguration.Name = "TSMI_ImportConfiguration";
            this.TSMI_ImportConfiguration.Text = "&Import Configuration...";
            this.TSMI_ImportConfiguration.Click += new System.EventHandler(this.TSMI_ImportConfiguration_Click);
            // 
            // TSMI_Exit
            // 
            this.TSMI_Exit.Name = "TSMI_Exit";
            this.TSMI_Exit.Text = "E&xit";
            this.TSMI_Exit.Click += new System.EventHandler(this.TSMI_Exit_Click);
            // 
            // TSMI_Tools
            // 
            this.TSMI_Tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ATTerminal});
            this.TSMI_Tools.Name = "TSMI_Tools";
            this.TSMI_Tools.Text = "&Tools";
            // 
            // TSMI_ATTerminal
            // 
            this.TSMI_ATTerminal.Name = "TSMI_ATTerminal";
            this.TSMI_ATTerminal.Text = "&AT Terminal";
            this.TSMI_ATTerminal.Click += new System.EventHandler(this.TSMI_ATTerminal_Click);
            // 
            // LV_Commands
            // 
            this.LV_Commands.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnCommand,
            this.columnName});
            this.LV_Commands.Dock = System.Windows.Forms.DockStyle.Left;
            this.LV_Commands.FullRowSelect = true;
            this.LV_Commands.HideSelection = false;
            this.LV_Commands.MultiSelect = false;
            this.LV_Commands.Name = "LV_Commands";
            this.LV_Commands.Size = new System.Drawing.Size(300, 700);
            this.LV_Commands.TabIndex = 0;
            this.LV_Commands.View = System.Windows.Forms.View.Details;
            this.LV_Commands.SelectedIndexChanged += new System.EventHandler(this.LV_Commands_SelectedIndexChanged);
            // 
            // columnCommand
            // 
            this.columnCommand.Text = "Command";
            this.columnCommand.Width = 70;
            // 
            // columnName
            // 
            this.columnName.Text = "Name";
            this.columnName.Width = 225;
            // 
            // splitter1
            // 
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            // 
            // panelPage
            // 
            this.panelPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPage.Name = "panelPage";
            this.panelPage.TabIndex = 1;
            // 
            // TB_CommandLines
            // 
            this.TB_CommandLines.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TB_CommandLines.Multiline = true;
            this.TB_CommandLines.Name = "TB_CommandLines";
            this.TB_CommandLines.ReadOnly = true;
            this.TB_CommandLines.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_CommandLines.Size = new System.Drawing.Size(724, 80);
            this.TB_CommandLines.TabIndex = 2;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 680);
            this.Controls.Add(this.panelPage);
            this.Controls.Add(this.TB_CommandLines);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.LV_Commands);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ListView LV_Commands;
        private System.Windows.Forms.ColumnHeader columnCommand;
        private System.Windows.Forms.ColumnHeader columnName;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panelPage;
        private System.Windows.Forms.TextBox TB_CommandLines;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem TSMI_File;
        private System.Windows.Forms.ToolStripMenuItem TSMI_SaveConfiguration;
        private System.Windows.Forms.ToolStripMenuItem TSMI_ImportConfiguration;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Exit;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Tools;
        private System.Windows.Forms.ToolStripMenuItem TSMI_ATTerminal;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripComboBox TSCB_Port;
        private System.Windows.Forms.ToolStripComboBox TSCB_BaudRate;
        private System.Windows.Forms.ToolStripButton TSB_Connect;
        private System.Windows.Forms.ToolStripButton TSB_Send;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel TSSL_Status;
        private System.Windows.Forms.ToolStripStatusLabel TSSL_Device;
        private System.Windows.Forms.Timer TIMER_StartCommand;
    }
}
