using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using WinProtocol.Protocols;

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

        /// <summary>
        /// The AT terminal, one for the program's life; closing it only hides it.
        /// </summary>
        internal RawComView rawComView = new RawComView();

        /// <summary>
        /// How long the device may take to answer one line of a command.
        /// </summary>
        private static readonly TimeSpan CommandTimeout = TimeSpan.FromSeconds(3);

        private SerialPort serialPort;
        private MyParser replyParser = new MyParser();
        private DataProcess dataProcess = new DataProcess();
        private Queue<ATCommand> commandQueue = new Queue<ATCommand>();

        /// <summary>
        /// The command being run, the index of its line waiting for a reply, the replies to that
        /// line so far and when it times out.
        /// </summary>
        private ATCommand runningCommand;
        private int runningLine;
        private StringBuilder replyText = new StringBuilder();
        private DateTime replyDeadline;
        private bool protocolReported;

        public MainForm()
        {
            startupWindow = new StartupWindow();
            startupWindow.Show();
            Application.DoEvents();

            InitializeComponent();
            this.Text = string.Format("{0} V{1}.{2}.{3}", Program.SOFTWARE_NAME, Program.SOFTWARE_VER,
                Program.SOFTWARE_BUILD, Program.SOFTWARE_REV);
            LoadPages();
            TSCB_Port.Items.AddRange(SerialPort.GetPortNames());
            TSCB_BaudRate.SelectedItem = "115200";
            // The terminal logs every line from now on, which needs its handle.
            IntPtr terminalHandle = rawComView.Handle;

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

        /// <summary>
        /// The terminal saves its preset lines when it closes; it is still open when the program
        /// ends, so they are saved here too once it was shown.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (rawComView.dicUCList != null)
            {
                rawComView.SaveConfiguration(rawComView.CmdConfigFilePath);
            }
        }

        private void TSMI_ATTerminal_Click(object sender, EventArgs e)
        {
            rawComView.Show();
            rawComView.BringToFront();
        }

        private void TSMI_Exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the serial line to the device.
        /// </summary>
        internal void Connect(string portName, int baudRate)
        {
            SerialPort port = new SerialPort(portName, baudRate);
            port.Open();
            serialPort = port;
            replyParser.Reset();
            TIMER_StartCommand.Start();
            TSB_Connect.Text = "Disconnect";
            TSSL_Status.Text = "Connected to " + portName;
        }

        internal void Disconnect()
        {
            if (serialPort != null)
            {
                serialPort.Close();
                serialPort = null;
            }
            commandQueue.Clear();
            runningCommand = null;
            TIMER_StartCommand.Stop();
            TSB_Connect.Text = "Connect";
            TSSL_Status.Text = "Disconnected";
        }

        /// <summary>
        /// Sends a page's command lines after the default queries, which read the device's
        /// information, and before AT+ESLP=8.
        /// </summary>
        internal void SendPage(UCcommand page)
        {
            StartCommand(new ATCommand(new List<string>(page.GetCommandList()), page.Text, CommandType.ComplexCommand));
        }

        /// <summary>
        /// Queues one AT line typed by the user; commands run one after another.
        /// </summary>
        public void OpenTIMER_StartCommand(string cmd)
        {
            StartCommand(new ATCommand(cmd, cmd, CommandType.SingleCommand));
        }

        private void StartCommand(ATCommand command)
        {
            if (serialPort == null)
            {
                TSSL_Status.Text = "Not connected: connect to the device first";
                return;
            }
            commandQueue.Enqueue(command);
        }

        /// <summary>
        /// Polls the open port, since Mono raises no DataReceived: every line read goes to the log
        /// and to the running command, and the next command starts when none runs.
        /// </summary>
        private void TIMER_StartCommand_Tick(object sender, EventArgs e)
        {
            try
            {
                int count = (serialPort == null) ? 0 : serialPort.BytesToRead;
                if (count > 0)
                {
                    byte[] data = new byte[count];
                    replyParser.Write(data, 0, serialPort.Read(data, 0, count));
                    for (Sentence sentence = replyParser.NextSentence(); sentence != null; sentence = replyParser.NextSentence())
                    {
                        rawComView.AppendATLog(sentence.Text);
                        ReplyReceived(sentence.Text);
                    }
                }
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
            }

            if (runningCommand == null && commandQueue.Count > 0)
            {
                runningCommand = commandQueue.Dequeue();
                runningLine = 0;
                SendLine();
            }
            else if (runningCommand != null && DateTime.Now > replyDeadline)
            {
                FinishCommand(CommandStatus.Timeout);
            }
        }

        private void SendLine()
        {
            string line = runningCommand.ListCommand[runningLine];
            replyText.Length = 0;
            replyDeadline = DateTime.Now + CommandTimeout;
            try
            {
                rawComView.AppendATLog(line);
                serialPort.Write(line + "\r\n");
            }
            catch (Exception ex)
            {
                // No reply comes for a line that could not be logged or written, so the command times out.
                Program.WriteSystemLog(ex);
            }
        }

        private void ReplyReceived(string line)
        {
            if (runningCommand == null || line.Trim().Length == 0)
            {
                return;
            }
            if (line.Contains("+CME ERROR: 16"))
            {
                FinishCommand(CommandStatus.PasswordError);
            }
            else if (line.Contains("ERROR"))
            {
                FinishCommand(CommandStatus.ERROR);
            }
            else if (line.Trim() == "OK")
            {
                ReadDeviceInformation(runningCommand.ListCommand[runningLine], replyText.ToString());
                runningLine++;
                if (runningLine < runningCommand.ListCommand.Count)
                {
                    SendLine();
                }
                else
                {
                    FinishCommand(CommandStatus.OK);
                }
            }
            else
            {
                replyText.AppendLine(line);
            }
        }

        /// <summary>
        /// Takes the device's information from the replies to the default queries.
        /// </summary>
        private void ReadDeviceInformation(string query, string reply)
        {
            switch (query)
            {
                case "AT+CSUB":
                    Program.Device_SubVersion = dataProcess.GetKeywordData(reply, "+CSUB");
                    Program.Device_Name = Program.ParserDeviceName(Program.Device_SubVersion);
                    Match version = Regex.Match(Program.Device_SubVersion, @"A(\d{2})V(\d{2})");
                    if (version.Success)
                    {
                        Program.Device_AVer = version.Groups[1].Value;
                        Program.Device_VVer = version.Groups[2].Value;
                    }
                    break;
                case "AT+EGMR=0,7":
                    Program.Device_IMEI = dataProcess.GetKeywordData(reply, "+EGMR").Trim('"');
                    break;
                case "AT+MCUCMD=1":
                    Program.SOFTWARE_MCURVer = dataProcess.GetKeywordData(reply, "+MCUCMD");
                    break;
                case "AT+MCUCMD=17":
                    Program.SOFTWARE_HWVer = dataProcess.GetKeywordData(reply, "+MCUCMD");
                    break;
                case "AT+MSUB":
                    Program.Device_ModemVersion = dataProcess.GetKeywordData(reply, "+MSUB");
                    break;
                case "AT+QPROTVER?":
                    Program.Device_ProtocolVer = Program.DeviceProtocolVersion = dataProcess.GetKeywordData(reply, "+QPROTVER");
                    foreach (UCcommand page in CommandPages)
                    {
                        page.SetMatchedProtocol(Program.DeviceProtocolVersion);
                    }
                    if (!Program.List_ProtocolVer.Contains(Program.DeviceProtocolVersion) && !protocolReported)
                    {
                        protocolReported = true;
                        new GVMessageBox("The device's protocol version " + Program.DeviceProtocolVersion
                            + " is not supported by this tool.", Program.SOFTWARE_NAME, false).Show(this);
                    }
                    break;
            }
            TSSL_Device.Text = string.Format("{0} | IMEI {1} | Firmware {2} | Protocol {3}", Program.Device_Name,
                Program.Device_IMEI, Program.Device_SubVersion, Program.Device_ProtocolVer);
        }

        private void FinishCommand(CommandStatus status)
        {
            ATCommand command = runningCommand;
            runningCommand = null;
            command.Status = status;
            command.Result = StatusText(status);
            TSSL_Status.Text = command.Text + ": " + command.Result;
            if (command.Type == CommandType.ComplexCommand)
            {
                new GVMessageBox(command.Text + ": " + command.Result, Program.SOFTWARE_NAME, status == CommandStatus.OK).Show(this);
            }
        }

        /// <summary>
        /// The status's Description where it has one, else its name.
        /// </summary>
        private static string StatusText(CommandStatus status)
        {
            object[] attributes = typeof(CommandStatus).GetField(status.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            return (attributes.Length > 0) ? ((DescriptionAttribute)attributes[0]).Description : status.ToString();
        }

        private void TSB_Connect_Click(object sender, EventArgs e)
        {
            if (serialPort != null)
            {
                Disconnect();
                return;
            }
            try
            {
                Connect(TSCB_Port.Text, int.Parse(TSCB_BaudRate.Text));
            }
            catch (Exception ex)
            {
                Program.WriteSystemLog(ex);
                new GVMessageBox("The port " + TSCB_Port.Text + " could not be opened: " + ex.Message, "Connect", false).ShowDialog(this);
            }
        }

        private void TSB_Send_Click(object sender, EventArgs e)
        {
            if (currentPage == null)
            {
                TSSL_Status.Text = "Choose a command page to send";
                return;
            }
            SendPage(currentPage);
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
