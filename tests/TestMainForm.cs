using System.IO;
using System.Windows.Forms;

namespace Torvanor.ManageTool.Tests
{
    /// <summary>
    /// Builds the main window as Program.Main does. Only the newest one is used: the pages share
    /// one static registry of controls.
    /// </summary>
    internal static class TestMainForm
    {
        private static MainForm _Current;

        public static MainForm Create()
        {
            Program.strCurrentSystemFilePath = Path.Combine(Path.GetTempPath(), "ManageTool.Systemfile.txt");
            if (_Current != null)
            {
                _Current.Dispose();
            }
            _Current = new MainForm();
            Program.mainForm = _Current;
            return _Current;
        }

        public static UCcommand Page(this MainForm form, string name)
        {
            return form.CommandPages.Find(p => p.Text == name);
        }

        public static T Find<T>(this Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }
    }
}
