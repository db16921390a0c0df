using System.Windows.Forms;
using Torvanor.Windows.Forms;

namespace Torvanor.ManageTool
{
    partial class Welcome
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Welcome));
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.panelCommand.SuspendLayout();
            this.CG_MessageFormat.SuspendLayout();
            this.CG_ConnectionSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // CG_MessageFormat
            // 
            this.CG_MessageFormat.Controls.Add(this.label121);
            // 
            // CG_ConnectionSetting
            // 
            this.CG_ConnectionSetting.Controls.Add(this.label120);
            // 
            // label120
            // 
            this.label120.AutoEllipsis = true;
            this.label120.Location = new System.Drawing.Point(22, 32);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(696, 110);
            this.label120.TabIndex = 5;
            this.label120.Text = resources.GetString("label120.Text");
            // 
            // label121
            // 
            this.label121.AutoEllipsis = true;
            this.label121.Location = new System.Drawing.Point(22, 31);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(696, 110);
            this.label121.TabIndex = 5;
            this.label121.Text = resources.GetString("label121.Text");
            // 
            // Welcome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "Welcome";
            this.panelCommand.ResumeLayout(false);
            this.CG_MessageFormat.ResumeLayout(false);
            this.CG_ConnectionSetting.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private Label label120;
        private Label label121;
    }
}
