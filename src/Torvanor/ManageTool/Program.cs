/*
 * Starts the tool as a single instance, fixes the UI thread's culture, derives the log path and
 * release revision, routes unhandled exceptions into a text log and runs MainForm until it closes.
 * The static fields hold tool version strings, protocol versions and device details for the rest
 * of the program, along with a wrapping command index. WriteSystemLog appends timestamped entries
 * to the file whose path Main stores in strCurrentSystemFilePath. Helpers also trim process memory
 * and build a device name from a firmware version string.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    static class Program
    {
        [DllImport("kernel32.dll", EntryPoint = "SetProcessWorkingSetSize")]
        public static extern int SetProcessWorkingSetSize(IntPtr process, int minSize, int maxSize);

        /// <summary>
        /// Software Name
        /// </summary>
        public static string SOFTWARE_NAME = "GL530MG Manage Tool";
        /// <summary>
        /// Software Version
        /// </summary>
        public static string SOFTWARE_VER = "1.8";

        /// <summary>
        /// Software version build
        /// </summary>
        public static string SOFTWARE_BUILD = "02";

        /// <summary>
        /// Software release revision
        /// </summary>
        public static string SOFTWARE_REV = "";

        /// <summary>
        /// Support command protocol version
        /// </summary>
        public static String SupportProtocolVer = "0402";

        /// <summary>
        /// Device command protocol version
        /// </summary>
        public static String DeviceProtocolVersion = "0402";

        /// <summary>
        /// The last entry matches the initial SupportProtocolVer and DeviceProtocolVersion; entries
        /// are four-digit strings listed in ascending order.
        /// </summary>
        public static List<string> List_ProtocolVer = new List<string> { "0101", "0103", "0104", "0201", "0300", "0302", "0303", "0400", "0401", "0402" };

        /// <summary>
        /// MCUR version of device 
        /// </summary>
        public static String SOFTWARE_MCURVer = "N/A";

        /// <summary>
        /// Hardware version of device
        /// </summary>
        public static String SOFTWARE_HWVer = "N/A";

        public static string strPassword = "gl530";
        public static string strFileSuffix = "gl530mg";
        /// <summary>
        /// SetCommandText in GTNMD compares its type argument with this value to decide whether to
        /// turn the first '=' into a comma before splitting.
        /// </summary>
        public static string strConfigFile = "Import";

        /// <summary>
        /// Set in Main before the message loop starts, and disposed and cleared in
        /// Application_ThreadExit.
        /// </summary>
        public static MainForm mainForm = null;

        //Device
        public static string Device_Name = "N/A";
        public static string Device_AVer = "0";
        public static string Device_VVer = "0";
        public static string Device_MInfo = "N/A";
        public static string Device_IMEI = "N/A";
        public static string Device_ProtocolVer = "N/A";
        public static string Device_SubVersion = "N/A";
        public static string Device_ModemVersion = "N/A";

        /// <summary>
        /// Index of serial samples commands
        /// </summary>
        private static int _iCmdIndex = 0;
        /// <summary>
        /// Values above 65535 are stored as 0, so incrementing from 65535 wraps to 0; values at or
        /// below 65535, negatives included, are stored unchanged.
        /// </summary>
        public static int iCmdIndex
        {
            get { return Program._iCmdIndex; }
            set {
                if (value > 65535)
                {
                    value = 0;
                }
                Program._iCmdIndex = value; 
            }
        }

        public static string strCurrentSystemFilePath = string.Empty;

        public static System.Threading.Mutex mutexApp = null;
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            bool createdNew;
            // createdNew is true only when this process created the mutex. Keeping it in a static
            // field holds the name for the life of the process.
            mutexApp = new System.Threading.Mutex(false, System.Reflection.Assembly.GetExecutingAssembly().FullName, out createdNew);
            // A second instance shows a message and returns before any other setup, so it never
            // writes to the log file.
            if (!createdNew)
            {
                MessageBox.Show("The program is running currently, you can't open more than one this program!", SOFTWARE_NAME, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Dates in log entries, and decimal text such as the GTNMD field values, are then
            // formatted with en-US rules on this thread.
            Application.CurrentCulture = System.Globalization.CultureInfo.GetCultureInfo("en-US");
            // The log lives in the current working directory, which need not be the executable's
            // folder.
            strCurrentSystemFilePath = Environment.CurrentDirectory + @"\Systemfile.txt";

            string ver = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            String[] strArray = ver.Split('.');
            SOFTWARE_REV = strArray[3];

            Application.EnableVisualStyles();
            // This must run before any window is created, which is why it comes before MainForm is
            // constructed.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadExit += new EventHandler(Application_ThreadExit);
            // Both handlers only log: ThreadException covers exceptions raised in the UI thread's
            // message loop, and UnhandledException covers the rest.
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            mainForm = new MainForm();
            Application.Run(mainForm);
        }

        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = (Exception)e.ExceptionObject;
            WriteSystemLog(ex);
        }

        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            Exception ex = e.Exception;
            WriteSystemLog(ex);
        }

        private static void Application_ThreadExit(object sender, EventArgs e)
        {
            // Clearing the field means a repeated ThreadExit skips a second Dispose.
            if (mainForm != null)
            {
                mainForm.Dispose();
                mainForm = null;
            }
        }

        public static void WriteSystemLog(string message)
        {
            // Opens the file in append mode with UTF-16 encoding, creating it if needed, and
            // closes it after each entry.
            using (StreamWriter sw = new StreamWriter(strCurrentSystemFilePath, true, Encoding.Unicode))
            {
                sw.WriteLine(DateTime.Now.ToString() + ": " + message);
                sw.Flush();
            }
        }

        public static void WriteSystemLog(Exception ex)
        {
            // The entry text is the exception type, message and stack trace separated by blank
            // lines; it starts with a timestamp, and the string overload adds another one in
            // front.
            WriteSystemLog(DateTime.Now.ToString() + ": " + ex.GetType() + "\n\n" + ex.Message + "\n\n"
                + ex.StackTrace + "");
        }

        public static void ClearMemory()  
        {  
            // A full collection followed by waiting for finalizers frees what it can before the
            // working set is trimmed.
            GC.Collect();  
            GC.WaitForPendingFinalizers();

            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Passing -1 for both sizes asks Windows to remove as many pages as possible from
                // the working set; this runs only on NT-family platforms.
                SetProcessWorkingSetSize(System.Diagnostics.Process.GetCurrentProcess().Handle, -1, -1);
            }
        }

        ///<summary>
        ///Parser the device name from the firmware version
        ///</summary>  
        public static String ParserDeviceName(String firmwareVersion)
        {
            String name = String.Empty;
            // Group 1 is everything before the first R, A and V that are each followed by two
            // digits, and group 2 is the two digits after R: "XY100R03A01V02" gives the name
            // "XY100R03", while "XY100R00A01V02" gives "XY100".
            String pattern = @"(.*?)R(\d{2})A(\d{2})V(\d{2})(.*?)";

            Regex m = new Regex(pattern);
            Match result = m.Match(firmwareVersion);

            if (result.Success)
            {
                //Device name
                String model = result.Groups[1].Value;

                //Hardware revision
                String hwRev = result.Groups[2].Value;

                if (hwRev.ToLower().Equals("00"))
                {
                    name = String.Format("{0}", model);
                }
                else
                {
                    name = String.Format("{0}R{1}", model, hwRev);
                }
            }

            //Parser the model feature
            if (firmwareVersion.Contains("_"))
            {
                // Text after the last underscore is appended whether or not the pattern matched:
                // "XY100R03A01V02_M" gives "XY100R03M", and a string with an underscore but no
                // match gives only the suffix.
                name += firmwareVersion.Substring(firmwareVersion.LastIndexOf("_") + 1);
            }
            return name;
        }
    }
}
