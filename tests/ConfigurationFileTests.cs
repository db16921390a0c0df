/*
 * Saves a configuration file from edited pages, imports it into a fresh form, and checks which
 * file lines the import rejects.
 */
using System.IO;
using System.Windows.Forms;
using Torvanor.Windows.Forms;
using Xunit;

namespace Torvanor.ManageTool.Tests
{
    public class ConfigurationFileTests
    {
        [Fact]
        public void SavedPagesComeBackOnImport()
        {
            string path = Path.GetTempFileName();
            MainForm form = TestMainForm.Create();
            form.Page("GTCFG").Find<TextBox>("TB_GTCFG_DeviceName").Text = "Tracker";
            form.Page("GTSRI").Find<ComboBox>("CB_GTSRI_ReportMode").SelectedIndex = 2;
            form.Page("GTFVR").Find<AdvanceCheckedListBox>("CLB_GTFVR_CommandMask").SetItemChecked(3, true);
            // Only the three edited pages are written, one line each. They appear in the order
            // GTCFG, GTFVR, GTSRI, not the order in which they were edited.
            form.SaveConfiguration(path);

            string[] lines = File.ReadAllLines(path);
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("AT+GTCFG=gl530,,Tracker,", lines[0]);
            // Checking mask item 3 sets bit 3, which is 8 in a 32-digit zero-padded hex field.
            Assert.StartsWith("AT+GTFVR=gl530,,0000," + "8".PadLeft(32, '0') + ",", lines[1]);
            Assert.StartsWith("AT+GTSRI=gl530,2,", lines[2]);

            form = TestMainForm.Create();
            // ImportConfiguration returns the lines it could not apply, so an empty result means
            // every line was taken.
            Assert.Empty(form.ImportConfiguration(path));
            Assert.Equal("Tracker", form.Page("GTCFG").Find<TextBox>("TB_GTCFG_DeviceName").Text);
            Assert.Equal(2, form.Page("GTSRI").Find<ComboBox>("CB_GTSRI_ReportMode").SelectedIndex);
            Assert.True(form.Page("GTFVR").Find<AdvanceCheckedListBox>("CLB_GTFVR_CommandMask")[3]);
            Assert.Equal(lines[0], form.Page("GTCFG").GetUpdatedCommandList()[0]);
        }

        [Fact]
        public void UnknownAndMalformedLinesAreReportedAndChangeNothing()
        {
            string path = Path.GetTempFileName();
            string badValue = "AT+GTNMD=gl530,1,1,x,3,2,1440,2,,,,,,,,FFFF$";
            File.WriteAllLines(path, new[] { "AT+GTXYZ=gl530,1,FFFF$", "", "AT+GTCFG=gl530", "garbage", badValue });
            MainForm form = TestMainForm.Create();
            string before = form.Page("GTCFG").GetCommandList()[0];

            // The blank line is skipped without being reported, and the others come back in file
            // order. GTCFG stays as it was, with no updated line recorded.
            Assert.Equal(new[] { "AT+GTXYZ=gl530,1,FFFF$", "AT+GTCFG=gl530", "garbage", badValue }, form.ImportConfiguration(path));
            Assert.Equal(before, form.Page("GTCFG").GetCommandList()[0]);
            Assert.Null(form.Page("GTCFG").GetUpdatedCommandList()[0]);
        }
    }
}
