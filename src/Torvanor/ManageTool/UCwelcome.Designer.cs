namespace Torvanor.ManageTool
{
    partial class UCwelcome
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.panelCommand = new System.Windows.Forms.Panel();
            this.CG_ConnectionSetting = new Torvanor.Windows.Forms.CollapsableGroup();
            this.CG_MessageFormat = new Torvanor.Windows.Forms.CollapsableGroup();
            this.panelCommand.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelCommand
            // 
            this.panelCommand.AutoScroll = true;
            this.panelCommand.Controls.Add(this.CG_MessageFormat);
            this.panelCommand.Controls.Add(this.CG_ConnectionSetting);
            this.panelCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCommand.Name = "panelCommand";
            this.panelCommand.TabIndex = 0;
            // 
            // CG_ConnectionSetting
            // 
            this.CG_ConnectionSetting.Caption = "Connection Setting";
            this.CG_ConnectionSetting.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_ConnectionSetting.Name = "CG_ConnectionSetting";
            this.CG_ConnectionSetting.Size = new System.Drawing.Size(1126, 160);
            this.CG_ConnectionSetting.TabIndex = 0;
            // 
            // CG_MessageFormat
            // 
            this.CG_MessageFormat.Caption = "Message Format";
            this.CG_MessageFormat.Dock = System.Windows.Forms.DockStyle.Top;
            this.CG_MessageFormat.Name = "CG_MessageFormat";
            this.CG_MessageFormat.Size = new System.Drawing.Size(1126, 160);
            this.CG_MessageFormat.TabIndex = 1;
            // 
            // UCwelcome
            // 
            this.Controls.Add(this.panelCommand);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UCwelcome";
            this.Size = new System.Drawing.Size(1126, 600);
            this.panelCommand.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        protected System.Windows.Forms.Panel panelCommand;
        protected Torvanor.Windows.Forms.CollapsableGroup CG_ConnectionSetting;
        protected Torvanor.Windows.Forms.CollapsableGroup CG_MessageFormat;
    }
}
