using System;
using System.Windows.Forms;
using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The AT terminal's options: the file its log is written to. OK saves the path in the user's
    /// settings and the open terminal takes it at once; Cancel changes nothing.
    /// </summary>
    public partial class Options : Form
    {
        public Options()
        {
            InitializeComponent();
            TB_LogFilePath.Text = Settings.Default.LogFilePath;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Log file (*.txt)|*.txt|All files (*.*)|*.*";
                dialog.FileName = TB_LogFilePath.Text;
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    TB_LogFilePath.Text = dialog.FileName;
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Settings.Default.LogFilePath = TB_LogFilePath.Text.Trim();
            Settings.Default.Save();
            if (Program.mainForm != null)
            {
                Program.mainForm.rawComView.ChangeSavingLog();
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
