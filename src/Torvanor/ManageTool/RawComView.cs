/*
 * Shows a live, capped view of text messages, appends each one to a log file, and sends typed or
 * stored command lines through Program.mainForm.OpenTIMER_StartCommand. Other threads call
 * AppendATLog, which runs AppendATLogInner on the UI thread, and the Start and Stop buttons toggle
 * a flag that makes it drop messages. Load builds twenty ATCmdLineSetting controls and then fills
 * their text from an XML config file. Closing the window saves that text back and hides the form
 * instead of destroying it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Torvanor.ManageTool.Properties;

namespace Torvanor.ManageTool
{
    public partial class RawComView : Form, IDisposable
    {
        /// <summary>
        /// Signature used to pass AppendATLogInner to Invoke.
        /// </summary>
        public delegate void putMessageDg(string msg);

        #region Fields

        /// <summary>
        /// Starts true, matching the designer's disabled Start button, so messages are logged from
        /// the first call until Stop is pressed.
        /// </summary>
        private bool bStart = true;

        /// <summary>
        /// Lines appended to TB_ATLog since it was last cleared; it is compared against
        /// iMaxDisplayMessageCount, which the Show drop-down sets from the clicked item's Tag.
        /// </summary>
        private int iCurrentDisplayMessageCount;
        private int iMaxDisplayMessageCount = 100;
        /// <summary>
        /// Replaced by Settings.Default.LogFilePath in Load and ChangeSavingLog when that setting
        /// is not empty.
        /// </summary>
        private string strCurrentLogFilePath = Environment.CurrentDirectory + "\\Logfile.txt";
        private String _CmdConfigFilePath = string.Format("{0}\\{1}", Application.StartupPath, "Config.conf");
        /// <summary>
        /// Keyed by control name ("ATCmdLine1" to "ATCmdLine20"), the same keys Load gives the
        /// controls.
        /// </summary>
        public SerialDictionary<string, CmdLineSetting> ListCmdLine = new SerialDictionary<string, CmdLineSetting>();
        private int m_nControlCount = 20;
        public Dictionary<string, ATCmdLineSetting> dicUCList;

        #endregion Fields

        #region Constructors (1)

        public RawComView()
        {
            InitializeComponent();
            Load += RawComView_Load;
        }

        #endregion Constructors

        #region Properties (1)

        public String CmdConfigFilePath
        {
            get
            {
                return _CmdConfigFilePath;
            }
        }

        #endregion Properties

        #region Methods

        // Public Methods

        public void AppendATLog(string msg)
        {
            var del = new putMessageDg(AppendATLogInner);
            // Invoke blocks the calling thread until the UI thread has appended the message.
            Invoke(del, new object[] {msg});
        }

        public void AppendATLogInner(string msg)
        {
            if (!bStart)
            {
                return;
            }
            if (iCurrentDisplayMessageCount > iMaxDisplayMessageCount)
            {
                iCurrentDisplayMessageCount = 0;
                TSB_Clear_Click(null, null);
            }
            // Opened in append mode and closed for each message, so the file holds every message
            // even after the display is cleared.
            using (StreamWriter sw = new StreamWriter(strCurrentLogFilePath, true, Encoding.ASCII))
            {
                sw.WriteLine(DateTime.Now.ToString() + ": " + msg);
                sw.Flush();
            }
            {
                string outstrs = string.Format("[{0}] {1}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:fff"), msg);
                TB_ATLog.AppendText(outstrs + "\r\n");
                iCurrentDisplayMessageCount++;
            }
        }

        public void ChangeSavingLog()
        {
            if (Settings.Default.LogFilePath != "")
            {
                strCurrentLogFilePath = Settings.Default.LogFilePath;
            }
        }

        /// <summary>
        /// Explicit re-implementation, reached only through an IDisposable reference such as a
        /// using statement, where it does nothing.
        /// </summary>
        void IDisposable.Dispose()
        {
        }

        public void LoadConfiguration(String filePath)
        {
            // Read replaces ListCmdLine only on success, so on any failure the existing dictionary
            // is kept.
            Read(filePath, ref ListCmdLine);

            // With no stored entries, a blank setting is created for each of the twenty control
            // names.
            if (ListCmdLine == null || ListCmdLine.Count <= 0)
            {
                for (var i = m_nControlCount; i > 0; i--)
                {
                    var strName = string.Format("ATCmdLine{0}", i);
                    ListCmdLine[strName] = new CmdLineSetting();
                }
            }
            foreach (var control in PanFillRight.Controls)
            {
                if (control is ATCmdLineSetting)
                {
                    ATCmdLineSetting atCmd = (ATCmdLineSetting)control;
                    // Only the command text is restored; each control keeps the CmdID it was given
                    // when it was built.
                    atCmd.CmdLine = ListCmdLine[atCmd.Name].CmdLine;
                    
                }
            }
        }

        public bool Read(String filePath, ref SerialDictionary<string, CmdLineSetting> ListCmdLine)
        {
            try
            {
                if (!File.Exists(filePath))
                {
                    // Each early return leaves the ref argument untouched.
                    return false;
                }
                string str = File.ReadAllText(filePath, Encoding.Default);
                if (str == null || string.IsNullOrEmpty(str))
                {
                    return false;
                }
                SerialDictionary<string, CmdLineSetting> read = XmlUtil.Deserialize(typeof(SerialDictionary<string, CmdLineSetting>), str) as SerialDictionary<string, CmdLineSetting>;
                if (read == null)
                {
                    return false;
                }
                ListCmdLine = read;
                return true;
            }
            catch (Exception e)
            {
                // Errors are written to the console and reported to the caller only as false.
                Console.WriteLine(e.Message);
                return false;
            }
        }

        public void Save(String filePath, SerialDictionary<string, CmdLineSetting> ListCmdLine)
        {
            try
            {
                string str = XmlUtil.Serializer(typeof(SerialDictionary<string, CmdLineSetting>), ListCmdLine);
                File.WriteAllText(filePath, str, Encoding.Default);
            }
            catch(Exception e)
            {
                // Write errors are swallowed, so a failed save is not visible to
                // SaveConfiguration.
                Console.WriteLine(e.Message);
            }
        }

        public void SaveConfiguration(string filePath)
        {
            foreach (var control in PanFillRight.Controls)
            {
                if (control is ATCmdLineSetting)
                {
                    var setting = new CmdLineSetting();
                    var atCmd = (ATCmdLineSetting)control;
                    setting.CmdLine = atCmd.CmdLine;
                    setting.CmdID = atCmd.CmdID;
                    // Each entry is replaced by a fresh setting; entries whose key matches no
                    // control are kept and saved again.
                    ListCmdLine[atCmd.Name] = setting;
                    
                }
            }
            Save(filePath, ListCmdLine);
        }

        // Private Methods

        private void ATCmdLine_SendEvent(object sender, EventArgs e)
        {
            // The control raises the event with its Name string as sender, which is also its key
            // in dicUCList.
            var name = sender as string;
            var strCmdLine =dicUCList[name].CmdLine;
            // The stored command is forwarded only while "Send New Line" is checked; otherwise the
            // click does nothing.
            if (chbSendNewLine.Checked)
                Program.mainForm.OpenTIMER_StartCommand(strCmdLine);
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Unlike the Enter key path, empty text is ignored and the input box is not cleared.
            if (string.IsNullOrEmpty(TB_ATInput.Text)) return;
            Program.mainForm.OpenTIMER_StartCommand(TB_ATInput.Text);
        }

        private void RawComView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The config is saved every time the window is closed, and cancelling the close keeps
            // this instance alive so it can be shown again.
            SaveConfiguration(_CmdConfigFilePath);
            e.Cancel = true;
            Hide();
        }

        private void RawComView_Load(object sender, EventArgs e)
        {
            foreach (ToolStripItem TSI in TSB_Show.DropDownItems)
            {
                // Each item's Tag holds its message count as text, such as "200", which int.Parse
                // turns into the new cap.
                TSI.Click += (TSI_sender, TSI_e) =>
                {
                    iMaxDisplayMessageCount = int.Parse(((ToolStripMenuItem)TSI_sender).Tag.ToString());

                    // Clearing every check before checking the sender keeps exactly one size
                    // selected.
                    for (var i = 0; i < TSB_Show.DropDownItems.Count; i++)
                    {
                        ((ToolStripMenuItem)TSB_Show.DropDownItems[i]).Checked = false;
                    }
                    ((ToolStripMenuItem)TSI_sender).Checked = true;
                };
            }

            {
                if (Settings.Default.LogFilePath != "")
                {
                    try
                    {
                        strCurrentLogFilePath = Settings.Default.LogFilePath;
                    }
                    catch (Exception ex)
                    {
                        Program.WriteSystemLog(ex);
                        var fileinfo = new FileInfo(Settings.Default.LogFilePath);
                        // Fallback name adds the current tick count before the extension, e.g.
                        // "Log.txt" becomes "Log_<ticks>.txt" in the same folder.
                        strCurrentLogFilePath = fileinfo.DirectoryName + "\\" + Path.GetFileNameWithoutExtension(Settings.Default.LogFilePath) + "_" + DateTime.Now.Ticks + fileinfo.Extension;
                    }
                }

                dicUCList = new Dictionary<string, ATCmdLineSetting>();
                for (var i = m_nControlCount; i > 0; i--)
                {
                    // These names must match the keys used by LoadConfiguration, SaveConfiguration
                    // and ATCmdLine_SendEvent.
                    var strName = string.Format("ATCmdLine{0}", i);
                    var strID = i.ToString();
                    var aTCmdLineSetting = new ATCmdLineSetting("", strID)
                    {
                        Location = new Point(20, 21 * i),
                        Name = strName,
                        Size = new Size(180, 21),
                        TabIndex = i,
                        Text = strID,
                        Dock = DockStyle.Top
                    };
                    aTCmdLineSetting.OnSendEvent += ATCmdLine_SendEvent;
                    PanFillRight.Controls.Add(aTCmdLineSetting);
                    dicUCList.Add(aTCmdLineSetting.Name, aTCmdLineSetting);
                }

                // Runs after the controls exist, because LoadConfiguration copies text into the
                // controls it finds in PanFillRight.
                LoadConfiguration(_CmdConfigFilePath);
            }
        }

        private void TB_ATInput_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Sends the text even if it is empty, then clears the box for the next command.
                Program.mainForm.OpenTIMER_StartCommand(TB_ATInput.Text);
                TB_ATInput.Text = "";
            }
        }

        private void TSB_Clear_Click(object sender, EventArgs e)
        {
            TB_ATLog.Clear();
        }

        private void TSB_Open_Click(object sender, EventArgs e)
        {
            // Hands the log file path to Process.Start, and only if the file already exists.
            if (strCurrentLogFilePath != "")
            {
                if (!File.Exists(strCurrentLogFilePath)) return;
                Process ProcessObj = new Process();
                ProcessObj.StartInfo.FileName = strCurrentLogFilePath;
                ProcessObj.Start();
            }
        }

        private void TSB_Save_Click(object sender, EventArgs e)
        {
            // Shows the Options dialog modally, then returns.
            var dlg = new Options();
            dlg.ShowDialog();
        }

        private void TSB_Start_Click(object sender, EventArgs e)
        {
            bStart = true;
            TSB_Start.Enabled = false;
            TSB_Stop.Enabled = true;
        }

        private void TSB_Stop_Click(object sender, EventArgs e)
        {
            // While stopped, AppendATLogInner returns at once, so messages reach neither the
            // display nor the log file.
            bStart = false;
            TSB_Start.Enabled = true;
            TSB_Stop.Enabled = false;
        }

        #endregion Methods
    }
}
