namespace Torvanor.ManageTool
{
    partial class RawComView
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RawComView));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.TSB_Start = new System.Windows.Forms.ToolStripButton();
            this.TSB_Stop = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.TSB_Open = new System.Windows.Forms.ToolStripButton();
            this.TSB_Clear = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.TSB_Show = new System.Windows.Forms.ToolStripDropDownButton();
            this.onlyShow50MessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.show100MessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.show200MessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.show500MessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.show1000MessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSB_AutoScroll = new System.Windows.Forms.ToolStripDropDownButton();
            this.TSMI_EnableAutoScroll = new System.Windows.Forms.ToolStripMenuItem();
            this.TSB_Save = new System.Windows.Forms.ToolStripButton();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.panBottom = new System.Windows.Forms.Panel();
            this.panBottFill = new System.Windows.Forms.Panel();
            this.TB_ATInput = new System.Windows.Forms.TextBox();
            this.panBottRight = new System.Windows.Forms.Panel();
            this.btnSend = new System.Windows.Forms.Button();
            this.chbSendNewLine = new System.Windows.Forms.CheckBox();
            this.panFill = new System.Windows.Forms.Panel();
            this.TB_ATLog = new System.Windows.Forms.TextBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.PanFillRight = new System.Windows.Forms.Panel();
            this.toolStrip1.SuspendLayout();
            this.panBottom.SuspendLayout();
            this.panBottFill.SuspendLayout();
            this.panBottRight.SuspendLayout();
            this.panFill.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSB_Start,
            this.TSB_Stop,
            this.toolStripSeparator1,
            this.TSB_Open,
            this.TSB_Clear,
            this.toolStripSeparator2,
            this.TSB_Show,
            this.TSB_AutoScroll,
            this.TSB_Save});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(780, 25);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // TSB_Start
            // 
            this.TSB_Start.Enabled = false;
            this.TSB_Start.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSB_Start.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Start.Image")));
            this.TSB_Start.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Start.Name = "TSB_Start";
            this.TSB_Start.Size = new System.Drawing.Size(53, 22);
            this.TSB_Start.Text = "Start";
            this.TSB_Start.Click += new System.EventHandler(this.TSB_Start_Click);
            // 
            // TSB_Stop
            // 
            this.TSB_Stop.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSB_Stop.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Stop.Image")));
            this.TSB_Stop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Stop.Name = "TSB_Stop";
            this.TSB_Stop.Size = new System.Drawing.Size(51, 22);
            this.TSB_Stop.Text = "Stop";
            this.TSB_Stop.Click += new System.EventHandler(this.TSB_Stop_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // TSB_Open
            // 
            this.TSB_Open.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSB_Open.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Open.Image")));
            this.TSB_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Open.Name = "TSB_Open";
            this.TSB_Open.Size = new System.Drawing.Size(56, 22);
            this.TSB_Open.Text = "Open";
            this.TSB_Open.Click += new System.EventHandler(this.TSB_Open_Click);
            // 
            // TSB_Clear
            // 
            this.TSB_Clear.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSB_Clear.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Clear.Image")));
            this.TSB_Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Clear.Name = "TSB_Clear";
            this.TSB_Clear.Size = new System.Drawing.Size(56, 22);
            this.TSB_Clear.Text = "Clear";
            this.TSB_Clear.Click += new System.EventHandler(this.TSB_Clear_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // TSB_Show
            // 
            this.TSB_Show.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_Show.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.onlyShow50MessagesToolStripMenuItem,
            this.show100MessagesToolStripMenuItem,
            this.show200MessagesToolStripMenuItem,
            this.show500MessagesToolStripMenuItem,
            this.show1000MessagesToolStripMenuItem});
            this.TSB_Show.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Show.Image")));
            this.TSB_Show.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Show.Name = "TSB_Show";
            this.TSB_Show.Size = new System.Drawing.Size(29, 22);
            this.TSB_Show.Text = "Show Max Message";
            // 
            // onlyShow50MessagesToolStripMenuItem
            // 
            this.onlyShow50MessagesToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.onlyShow50MessagesToolStripMenuItem.Name = "onlyShow50MessagesToolStripMenuItem";
            this.onlyShow50MessagesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.onlyShow50MessagesToolStripMenuItem.Tag = "50";
            this.onlyShow50MessagesToolStripMenuItem.Text = "Show 50 Messages";
            // 
            // show100MessagesToolStripMenuItem
            // 
            this.show100MessagesToolStripMenuItem.Checked = true;
            this.show100MessagesToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.show100MessagesToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show100MessagesToolStripMenuItem.Name = "show100MessagesToolStripMenuItem";
            this.show100MessagesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.show100MessagesToolStripMenuItem.Tag = "100";
            this.show100MessagesToolStripMenuItem.Text = "Show 100 Messages";
            // 
            // show200MessagesToolStripMenuItem
            // 
            this.show200MessagesToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show200MessagesToolStripMenuItem.Name = "show200MessagesToolStripMenuItem";
            this.show200MessagesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.show200MessagesToolStripMenuItem.Tag = "200";
            this.show200MessagesToolStripMenuItem.Text = "Show 200 Messages";
            // 
            // show500MessagesToolStripMenuItem
            // 
            this.show500MessagesToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show500MessagesToolStripMenuItem.Name = "show500MessagesToolStripMenuItem";
            this.show500MessagesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.show500MessagesToolStripMenuItem.Tag = "500";
            this.show500MessagesToolStripMenuItem.Text = "Show 500 Messages";
            // 
            // show1000MessagesToolStripMenuItem
            // 
            this.show1000MessagesToolStripMenuItem.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.show1000MessagesToolStripMenuItem.Name = "show1000MessagesToolStripMenuItem";
            this.show1000MessagesToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
            this.show1000MessagesToolStripMenuItem.Tag = "1000";
            this.show1000MessagesToolStripMenuItem.Text = "Show 1000 Messages";
            // 
            // TSB_AutoScroll
            // 
            this.TSB_AutoScroll.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_AutoScroll.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_EnableAutoScroll});
            this.TSB_AutoScroll.Image = ((System.Drawing.Image)(resources.GetObject("TSB_AutoScroll.Image")));
            this.TSB_AutoScroll.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_AutoScroll.Name = "TSB_AutoScroll";
            this.TSB_AutoScroll.Size = new System.Drawing.Size(29, 22);
            this.TSB_AutoScroll.Text = "toolStripDropDownButton1";
            this.TSB_AutoScroll.Visible = false;
            // 
            // TSMI_EnableAutoScroll
            // 
            this.TSMI_EnableAutoScroll.Checked = true;
            this.TSMI_EnableAutoScroll.CheckState = System.Windows.Forms.CheckState.Checked;
            this.TSMI_EnableAutoScroll.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSMI_EnableAutoScroll.Name = "TSMI_EnableAutoScroll";
            this.TSMI_EnableAutoScroll.Size = new System.Drawing.Size(176, 22);
            this.TSMI_EnableAutoScroll.Text = "Enable Auto-Scroll";
            // 
            // TSB_Save
            // 
            this.TSB_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSB_Save.Image = ((System.Drawing.Image)(resources.GetObject("TSB_Save.Image")));
            this.TSB_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSB_Save.Name = "TSB_Save";
            this.TSB_Save.Size = new System.Drawing.Size(23, 22);
            this.TSB_Save.Text = "Save As";
            this.TSB_Save.Click += new System.EventHandler(this.TSB_Save_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 325);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(780, 22);
            this.statusStrip1.TabIndex = 7;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // panBottom
            // 
            this.panBottom.Controls.Add(this.panBottFill);
            this.panBottom.Controls.Add(this.panBottRight);
            this.panBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottom.Location = new System.Drawing.Point(0, 283);
            this.panBottom.Name = "panBottom";
            this.panBottom.Size = new System.Drawing.Size(780, 42);
            this.panBottom.TabIndex = 11;
            // 
            // panBottFill
            // 
            this.panBottFill.Controls.Add(this.TB_ATInput);
            this.panBottFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBottFill.Location = new System.Drawing.Point(0, 0);
            this.panBottFill.Name = "panBottFill";
            this.panBottFill.Size = new System.Drawing.Size(546, 42);
            this.panBottFill.TabIndex = 12;
            // 
            // TB_ATInput
            // 
            this.TB_ATInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TB_ATInput.Location = new System.Drawing.Point(12, 9);
            this.TB_ATInput.Name = "TB_ATInput";
            this.TB_ATInput.Size = new System.Drawing.Size(528, 23);
            this.TB_ATInput.TabIndex = 10;
            this.TB_ATInput.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TB_ATInput_KeyUp);
            // 
            // panBottRight
            // 
            this.panBottRight.Controls.Add(this.btnSend);
            this.panBottRight.Controls.Add(this.chbSendNewLine);
            this.panBottRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.panBottRight.Location = new System.Drawing.Point(546, 0);
            this.panBottRight.Name = "panBottRight";
            this.panBottRight.Size = new System.Drawing.Size(234, 42);
            this.panBottRight.TabIndex = 11;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(6, 9);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 23);
            this.btnSend.TabIndex = 2;
            this.btnSend.Text = "Send";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // chbSendNewLine
            // 
            this.chbSendNewLine.AutoSize = true;
            this.chbSendNewLine.Checked = true;
            this.chbSendNewLine.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbSendNewLine.Location = new System.Drawing.Point(97, 11);
            this.chbSendNewLine.Name = "chbSendNewLine";
            this.chbSendNewLine.Size = new System.Drawing.Size(103, 19);
            this.chbSendNewLine.TabIndex = 1;
            this.chbSendNewLine.Text = "Send New Line";
            this.chbSendNewLine.UseVisualStyleBackColor = true;
            // 
            // panFill
            // 
            this.panFill.Controls.Add(this.TB_ATLog);
            this.panFill.Controls.Add(this.splitter1);
            this.panFill.Controls.Add(this.PanFillRight);
            this.panFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panFill.Location = new System.Drawing.Point(0, 25);
            this.panFill.Name = "panFill";
            this.panFill.Size = new System.Drawing.Size(780, 258);
            this.panFill.TabIndex = 12;
            // 
            // TB_ATLog
            // 
            this.TB_ATLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TB_ATLog.Location = new System.Drawing.Point(0, 0);
            this.TB_ATLog.Multiline = true;
            this.TB_ATLog.Name = "TB_ATLog";
            this.TB_ATLog.ReadOnly = true;
            this.TB_ATLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TB_ATLog.Size = new System.Drawing.Size(391, 258);
            this.TB_ATLog.TabIndex = 28;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.splitter1.Location = new System.Drawing.Point(391, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(10, 258);
            this.splitter1.TabIndex = 27;
            this.splitter1.TabStop = false;
            // 
            // PanFillRight
            // 
            this.PanFillRight.AutoScroll = true;
            this.PanFillRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.PanFillRight.Location = new System.Drawing.Point(401, 0);
            this.PanFillRight.Name = "PanFillRight";
            this.PanFillRight.Size = new System.Drawing.Size(379, 258);
            this.PanFillRight.TabIndex = 26;
            // 
            // RawComView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 347);
            this.Controls.Add(this.panFill);
            this.Controls.Add(this.panBottom);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.toolStrip1);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "RawComView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Raw Com View";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.RawComView_FormClosing);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panBottom.ResumeLayout(false);
            this.panBottFill.ResumeLayout(false);
            this.panBottFill.PerformLayout();
            this.panBottRight.ResumeLayout(false);
            this.panBottRight.PerformLayout();
            this.panFill.ResumeLayout(false);
            this.panFill.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripButton TSB_Start;
        private System.Windows.Forms.ToolStripButton TSB_Stop;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton TSB_Clear;
        private System.Windows.Forms.ToolStripDropDownButton TSB_Show;
        private System.Windows.Forms.ToolStripButton TSB_Open;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem onlyShow50MessagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem show100MessagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem show200MessagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem show500MessagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem show1000MessagesToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton TSB_Save;
        private System.Windows.Forms.ToolStripDropDownButton TSB_AutoScroll;
        private System.Windows.Forms.ToolStripMenuItem TSMI_EnableAutoScroll;
        private System.Windows.Forms.Panel panBottom;
        private System.Windows.Forms.Panel panBottFill;
        private System.Windows.Forms.TextBox TB_ATInput;
        private System.Windows.Forms.Panel panBottRight;
        private System.Windows.Forms.CheckBox chbSendNewLine;
        private System.Windows.Forms.Panel panFill;
        private System.Windows.Forms.TextBox TB_ATLog;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel PanFillRight;
        private System.Windows.Forms.Button btnSend;
    }
}
