/*
 * Shows a borderless splash form that fades in when it loads. A 500 ms timer cycles the label
 * through "Startup" followed by one to three dots. The form closes itself once RequestClose has
 * been set to true and more than three ticks have passed. The fade-in and fade-out use
 * AnimateWindow from user32.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO.Ports;
using System.Threading;

namespace Torvanor.ManageTool
{
    public  class StartupWindow : Form
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        private const Int32 AW_HOR_POSITIVE = 0x00000001;
        private const Int32 AW_HOR_NEGATIVE = 0x00000002;
        private const Int32 AW_VER_POSITIVE = 0x00000004;
        private const Int32 AW_VER_NEGATIVE = 0x00000008;
        private const Int32 AW_CENTER = 0x00000010;
        private const Int32 AW_HIDE = 0x00010000;
        private const Int32 AW_ACTIVATE = 0x00020000;
        private const Int32 AW_SLIDE = 0x00040000;
        private const Int32 AW_BLEND = 0x00080000; //Use Fade In/Out Effect
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Label lblStartup;
        private PictureBox picStartup;
        private System.ComponentModel.IContainer components;
        private bool _requestClose;
        private int tickCount;

        
        public StartupWindow()
        {
            InitializeComponent();
        }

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartupWindow));
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.lblStartup = new System.Windows.Forms.Label();
            this.picStartup = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picStartup)).BeginInit();
            this.SuspendLayout();
            // 
            // timer
            // 
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // lblStartup
            // 
            this.lblStartup.AutoSize = true;
            this.lblStartup.BackColor = System.Drawing.Color.Transparent;
            this.lblStartup.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartup.Location = new System.Drawing.Point(33, 208);
            this.lblStartup.Name = "lblStartup";
            this.lblStartup.Size = new System.Drawing.Size(55, 19);
            this.lblStartup.TabIndex = 3;
            this.lblStartup.Text = "Startup";
            // 
            // picStartup
            // 
            this.picStartup.BackColor = System.Drawing.Color.Transparent;
            this.picStartup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picStartup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picStartup.Image = ((System.Drawing.Image)(resources.GetObject("picStartup.Image")));
            this.picStartup.Location = new System.Drawing.Point(0, 0);
            this.picStartup.Margin = new System.Windows.Forms.Padding(0);
            this.picStartup.Name = "picStartup";
            this.picStartup.Size = new System.Drawing.Size(454, 260);
            this.picStartup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picStartup.TabIndex = 2;
            this.picStartup.TabStop = false;
            // 
            // StartupWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(454, 260);
            this.Controls.Add(this.lblStartup);
            this.Controls.Add(this.picStartup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "StartupWindow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "StartupWindow";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StartupWindow_FormClosing);
            this.Load += new System.EventHandler(this.StartupWindow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picStartup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Gets or sets whether request to close the window.
        /// </summary>
        public Boolean RequestClose
        {
            get { return _requestClose; }
            set { _requestClose = value; }
        }

        #region StartupWindow Events
        /// <summary>
        /// Starts the window timer when loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StartupWindow_Load(object sender, EventArgs e)
        {
            //Set no border appearance
            FormBorderStyle = FormBorderStyle.None;
            // Any area painted in the form's background color becomes see-through.
            TransparencyKey = BackColor; 
            DoubleBuffered = true;

            //Bring the window to the front
            Activate();
            // Switching TopMost off and then on after BringToFront places the splash above other
            // topmost windows again.
            TopMost = false;
            BringToFront();
            TopMost = true;

            // With the picture box as its parent, the label's Transparent background shows the
            // image instead of the form.
            lblStartup.Parent = picStartup;

            //Show Form
            AnimateWindow(Handle, 1 * 1000, AW_BLEND);

            // The dot count is tickCount % 3 + 1: tickCount 0 gives "Startup.", 1 gives
            // "Startup..", 2 gives "Startup...", and 3 gives one dot again.
            lblStartup.Text = "Startup" + string.Empty.PadRight(((tickCount % 3) + 1), '.');
            timer.Start();
            // A RequestClose set before Load runs is discarded here.
            _requestClose = false;
        }

        /// <summary>
        /// Close the window timer when closed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StartupWindow_FormClosing(object sender, FormClosingEventArgs e)
        {
            //Close Form
            AnimateWindow(this.Handle, 500, AW_BLEND | AW_SLIDE | AW_HIDE);

            // Stopping the timer keeps Tick from calling Close again while the form is closing.
            timer.Enabled = false;
            _requestClose = false;
        }

        /// <summary>
        /// Updates the startup status once per timer tick.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer_Tick(object sender, EventArgs e)
        {
            //if load completed,close this
            if (_requestClose==true && this.tickCount > 3)
            {
                // The check needs tickCount above 3 before the increment, so the earliest close is
                // on the fifth tick, about 2.5 s after the timer starts, even if RequestClose was
                // set sooner.
                _requestClose = false;
                this.Close();
            }
            tickCount++;
            lblStartup.Text = "Startup" + string.Empty.PadRight(((tickCount % 3) + 1), '.');
        }

        #endregion
    }
}
