using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The main window: the list of command pages on the left, the chosen page on the right and
    /// its AT command lines under it. StartupWindow shows as the splash while the window is built.
    /// </summary>
    public partial class MainForm : Form
    {
        private StartupWindow startupWindow;
        private Welcome welcome;

        /// <summary>
        /// The command pages in the order of the list.
        /// </summary>
        internal List<UCcommand> CommandPages = new List<UCcommand>();

        private UCcommand currentPage;

        public MainForm()
        {
            startupWindow = new StartupWindow();
            startupWindow.Show();
            Application.DoEvents();

            InitializeComponent();
            this.Text = string.Format("{0} V{1}.{2}.{3}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER,
                Program.SOFTWARE_BUILD, Program.SOFTWARE_REV);
            LoadPages();

            // The splash closes itself on a later tick of its own timer.
            startupWindow.RequestClose = true;
        }

        /// <summary>
        /// Creates Welcome and every command page once and lists them.
        /// </summary>
        private void LoadPages()
        {
            welcome = new Welcome();
            welcome.Dock = DockStyle.Fill;
            LV_Commands.Items.Add(new ListViewItem(new string[] { "Welcome", "" }));

            UCcommand[] pages = { new GTABC(), new GTBSI(), new GTCFG(), new GTDOG(), new GTFVR(), new GTGLM(),
                new GTLSA(), new GTLTA(), new GTNMD(), new GTNTS(), new GTPCC(), new GTPDS(), new GTPIN(),
                new GTSRI(), new GTSVR(), new GTTEM(), new GTWLT() };
            foreach (UCcommand page in pages)
            {
                // The pages compare notified subjects with their Text.
                page.Text = page.Name;
                page.Dock = DockStyle.Fill;
                page.CommandContextChanged += Page_CommandContextChanged;
                page.NotifyRequested += Notify;
                CommandPages.Add(page);
                LV_Commands.Items.Add(new ListViewItem(new string[] { page.Text, page.CommandName }));
            }
            ShowPage(null);
        }

        /// <summary>
        /// Shows a command page on the right, or Welcome for null.
        /// </summary>
        internal void ShowPage(UCcommand page)
        {
            currentPage = page;
            panelPage.Controls.Clear();
            panelPage.Controls.Add(page == null ? (Control)welcome : page);
            RefreshCommandLines();
        }

        private void RefreshCommandLines()
        {
            TB_CommandLines.Text = (currentPage == null) ? "" : string.Join("\r\n", currentPage.GetCommandList());
        }

        private void LV_Commands_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LV_Commands.SelectedIndices.Count == 1)
            {
                int index = LV_Commands.SelectedIndices[0];
                ShowPage(index == 0 ? null : CommandPages[index - 1]);
            }
        }

        private void Page_CommandContextChanged(object[] info, EventArgs e)
        {
            if (currentPage != null && currentPage.Text.Equals(info[0]))
            {
                RefreshCommandLines();
            }
        }

        /// <summary>
        /// Writes one AT command a line: for every page in the list order, the lines the user
        /// changed or imported. GTFVR's line is written in its file form, with its masks.
        /// </summary>
        internal void SaveConfiguration(string path)
        {
            List<string> lines = new List<string>();
            foreach (UCcommand page in CommandPages)
            {
                foreach (string line in page.GetUpdatedCommandList())
                {
                    if (line != null)
                    {
                        lines.Add(page is GTFVR ? page.AccessibleDescription : line);
                    }
                }
            }
            File.WriteAllLines(path, lines);
        }

        /// <summary>
        /// Gives each line AT+GTxxx=... of the file to the page GTxxx. Returns the lines that
        /// found no page or that their page refused.
        /// </summary>
        internal List<string> ImportConfiguration(string path)
        {
            List<string> failed = new List<string>();
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim().Length == 0)
                {
                    continue;
                }
                int index = line.IndexOf('=');
                string name = (line.StartsWith("AT+") && index > 3) ? line.Substring(3, index - 3) : "";
                UCcommand page = CommandPages.Find(p => p.Text == name);
                if (page == null || !page.SetCommandText(line.Trim(), Program.strConfigFile))
                {
                    failed.Add(line);
                }
            }
            RefreshCommandLines();
            return failed;
        }

        private void TSMI_SaveConfiguration_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = string.Format("Configuration (*.{0})|*.{0}", Program.strFileSuffix);
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        SaveConfiguration(dialog.FileName);
                        new GVMessageBox("The configuration was saved.", "Save Configuration", true).ShowDialog(this);
                    }
                    catch (Exception ex)
                    {
                        Program.WriteSystemLog(ex);
                        new GVMessageBox("The configuration could not be saved: " + ex.Message, "Save Configuration", false).ShowDialog(this);
                    }
                }
            }
        }

        private void TSMI_ImportConfiguration_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = string.Format("Configuration (*.{0})|*.{0}", Program.strFileSuffix);
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    List<string> failed = ImportConfiguration(dialog.FileName);
                    string message = (failed.Count == 0) ? "The configuration was imported."
                        : "These lines could not be imported:\r\n" + string.Join("\r\n", failed);
                    new GVMessageBox(message, "Import Configuration", failed.Count == 0).ShowDialog(this);
                }
            }
        }

        private void TSMI_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Passes a page's notification on to every page. For GTFVR the content
        /// "commands;GTGEO;geo ids" becomes the MD5 of the listed pages' command lines.
        /// </summary>
        public void Notify(string subject, string content)
        {
            if (subject == "GTFVR")
            {
                List<string> lines = new List<string>();
                foreach (string name in content.Split(';')[0].Split(','))
                {
                    UCcommand page = CommandPages.Find(p => p.Text == name);
                    if (page != null && name != "GTFVR")
                    {
                        lines.AddRange(page.GetCommandList());
                    }
                }
                using (MD5 md5 = MD5.Create())
                {
                    byte[] hash = md5.ComputeHash(Encoding.ASCII.GetBytes(string.Join("\r\n", lines)));
                    content = BitConverter.ToString(hash).Replace("-", "");
                }
            }
            foreach (UCcommand page in CommandPages)
            {
                page.Notified(subject, content);
            }
        }
    }
}
