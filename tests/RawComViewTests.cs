/*
 * Tests that drive a RawComView inside a MainForm through its own controls. They check four
 * things: preset command lines survive a close and reopen, even over a malformed config file;
 * sending without a link reports "Not connected"; the log drops lines while stopped and clears
 * past a limit; and Options redirects the log file. The constructor and Dispose both reset the log
 * path and delete the config file, so no test leaks state into another.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Torvanor.ManageTool.Properties;
using Xunit;

namespace Torvanor.ManageTool.Tests
{
    public class RawComViewTests : IDisposable
    {
        private readonly MainForm form;
        private readonly RawComView view;

        public RawComViewTests()
        {
            // Cleared before the form is built so every test starts from the same log path; the
            // log test reads Logfile.txt under this setting.
            Settings.Default.LogFilePath = "";
            form = TestMainForm.Create();
            view = form.rawComView;
            // Starting without a config file leaves every preset empty, which the check on
            // ATCmdLine4 relies on.
            File.Delete(view.CmdConfigFilePath);
            view.Show();
        }

        public void Dispose()
        {
            File.Delete(view.CmdConfigFilePath);
            Settings.Default.LogFilePath = "";
            // Saving persists the cleared path, undoing the path the Options test stores.
            Settings.Default.Save();
        }

        private string Status
        {
            get { return form.Find<StatusStrip>("statusStrip1").Items["TSSL_Status"].Text; }
            // The setter lets a test blank the label so a later check cannot pass on an earlier
            // message.
            set { form.Find<StatusStrip>("statusStrip1").Items["TSSL_Status"].Text = value; }
        }

        private void Click(string toolItem)
        {
            view.Find<ToolStrip>("toolStrip1").Items[toolItem].PerformClick();
        }

        [Fact]
        public void PresetLinesAreSavedOnCloseAndLoadedBack()
        {
            view.dicUCList["ATCmdLine3"].CmdLine = "AT+MSUB";
            view.Close();
            Assert.False(view.Visible);

            using (RawComView reopened = new RawComView())
            {
                reopened.Show();
                Assert.Equal("AT+MSUB", reopened.dicUCList["ATCmdLine3"].CmdLine);
                Assert.Equal("", reopened.dicUCList["ATCmdLine4"].CmdLine);
            }

            // Malformed content must not stop the next view from loading, and closing it must
            // overwrite the file with valid presets.
            File.WriteAllText(view.CmdConfigFilePath, "<broken");
            using (RawComView reopened = new RawComView())
            {
                reopened.Show();
                reopened.dicUCList["ATCmdLine3"].CmdLine = "AT+MSUB";
                reopened.Close();
            }
            Assert.Contains("AT+MSUB", File.ReadAllText(view.CmdConfigFilePath));
        }

        [Fact]
        public void TypedAndPresetLinesGoToTheDeviceLink()
        {
            TextBox input = view.Find<TextBox>("TB_ATInput");
            input.Text = "AT+CSUB";
            // OnKeyUp is protected, so reflection simulates pressing Return; the line is sent and
            // the box emptied.
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(input, new object[] { new KeyEventArgs(Keys.Return) });
            Assert.StartsWith("Not connected", Status);
            Assert.Equal("", input.Text);

            Status = "";
            view.dicUCList["ATCmdLine3"].CmdLine = "AT+MSUB";
            view.dicUCList["ATCmdLine3"].Find<Button>("btnSend").PerformClick();
            Assert.StartsWith("Not connected", Status);
        }

        [Fact]
        public void LogDropsLinesWhileStoppedAndClearsPastItsLimit()
        {
            TextBox log = view.Find<TextBox>("TB_ATLog");
            view.AppendATLog("first");
            // Lines appended between Stop and Start must reach neither the textbox nor the log
            // file.
            Click("TSB_Stop");
            view.AppendATLog("dropped");
            Click("TSB_Start");
            Assert.Contains("] first", log.Text);
            Assert.DoesNotContain("dropped", log.Text);
            Assert.DoesNotContain("dropped", File.ReadAllText("Logfile.txt"));

            ((ToolStripDropDownButton)view.Find<ToolStrip>("toolStrip1").Items["TSB_Show"]).DropDownItems[0].PerformClick();
            // Sixty lines push the log past its limit, so the earlier "first" entry is cleared
            // while the newest line stays.
            for (int i = 0; i < 60; i++)
            {
                view.AppendATLog("line " + i);
            }
            Assert.DoesNotContain("] first", log.Text);
            Assert.Contains("] line 59", log.Text);
        }

        [Fact]
        public void OptionsMoveTheLogToAnotherFileAtOnce()
        {
            string path = Path.GetTempFileName();
            using (Options options = new Options())
            {
                options.Show();
                options.Find<TextBox>("TB_LogFilePath").Text = path;
                options.Find<Button>("btnOK").PerformClick();
            }
            // No reopen happens here, so the new path must already be in effect after OK.
            view.AppendATLog("AT+CSUB");

            Assert.Equal(path, Settings.Default.LogFilePath);
            Assert.Contains(": AT+CSUB", File.ReadAllText(path));
        }
    }
}
