/*
 * Drives a MainForm over a port served by a Python script. It checks what a send reads back from
 * the device, how a changed password affects later sends, and how a missing connection and a
 * silent device are reported.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Torvanor.ManageTool.Tests
{
    /// <summary>
    /// Runs MainForm against the device stand-in of stubs/ on a pseudo-terminal.
    /// </summary>
    public class DeviceLinkTests : IDisposable
    {
        private readonly Process device;
        private readonly string port;
        private readonly MainForm form = TestMainForm.Create();

        public DeviceLinkTests()
        {
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../stubs/device.py");
            device = Process.Start(new ProcessStartInfo("python3", script + " --imei 860000000000042")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The script prints the port name as its first output line, and ReadLine blocks until
            // it does.
            port = device.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            device.Kill();
            form.Disconnect();
        }

        private string Status
        {
            get { return form.Find<StatusStrip>("statusStrip1").Items["TSSL_Status"].Text; }
        }

        private string SendAndWait(UCcommand page)
        {
            form.SendPage(page);
            DateTime end = DateTime.Now.AddSeconds(10);
            // Polls for up to 10 seconds for a status that starts with the page's text and a
            // colon. It pumps the message loop so that the form's queued work can run on this
            // thread meanwhile.
            while (!Status.StartsWith(page.Text + ":") && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            string status = Status;
            // Cleared so that the next call cannot match the status left by this one.
            form.Find<StatusStrip>("statusStrip1").Items["TSSL_Status"].Text = "";
            return status;
        }

        [Fact]
        public void SendReadsTheDeviceAndPasswordChangesAreEnforced()
        {
            form.Connect(port, 115200);
            UCcommand cfg = form.Page("GTCFG");

            Assert.Equal("GTCFG: OK", SendAndWait(cfg));
            Assert.Equal("GL530MG", Program.Device_Name);
            Assert.Equal("GL530MGR00A04V02", Program.Device_SubVersion);
            Assert.Equal("04", Program.Device_AVer);
            Assert.Equal("02", Program.Device_VVer);
            Assert.Equal("860000000000042", Program.Device_IMEI);
            Assert.Equal("0105", Program.SOFTWARE_MCURVer);
            Assert.Equal("0102", Program.SOFTWARE_HWVer);
            Assert.Equal("BG95M3LAR02A03", Program.Device_ModemVersion);
            Assert.Equal("0402", Program.DeviceProtocolVersion);

            cfg.Find<TextBox>("TB_GTCFG_NewPassword").Text = "secret";
            // After the new password is set, the first send succeeds and the identical second send
            // is refused, so the change carries over to later sends.
            Assert.Equal("GTCFG: OK", SendAndWait(cfg));
            Assert.Equal("GTCFG: Password Error", SendAndWait(cfg));
        }

        [Fact]
        public void SilentDeviceTimesOutAndNoPortIsReported()
        {
            // Sending before Connect reports that there is no connection.
            form.OpenTIMER_StartCommand("AT");
            Assert.StartsWith("Not connected", Status);

            form.Connect(port, 115200);
            // SIGSTOP suspends the script so it never answers, and the send ends in the timeout
            // status within the 10-second wait.
            Process.Start("kill", "-STOP " + device.Id).WaitForExit();
            Assert.Equal("GTSVR: Execution Timeout", SendAndWait(form.Page("GTSVR")));
        }
    }
}
