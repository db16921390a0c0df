using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The main window. StartupWindow shows as the splash while the window is built.
    /// </summary>
    public partial class MainForm : Form
    {
        private StartupWindow startupWindow;

        public MainForm()
        {
            startupWindow = new StartupWindow();
            startupWindow.Show();
            Application.DoEvents();

            InitializeComponent();
            this.Text = string.Format("{0} V{1}.{2}.{3}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER,
                Program.SOFTWARE_BUILD, Program.SOFTWARE_REV);

            // The splash closes itself on a later tick of its own timer.
            startupWindow.RequestClose = true;
        }
    }
}
