/*
 * Holds the lost-device watch settings as strings and joins them into one AT+GTSVR command line
 * after Program.strPassword. Most setters skip the empty string and keep the earlier or default
 * value. The MAC address and IMEI setters store anything, so those two can be cleared.
 */
namespace Torvanor.ManageTool
{
    /// <summary>
    /// Lost-device watch. ConnectInterval is one of the GTSVR page's listed minutes, the MAC
    /// address and IMEI may be empty.
    /// </summary>
    public class CommandGTSVR
    {
        private string _Mode = "0";
        public string Mode
        {
            get { return _Mode; }
            set
            {
                if (value != "")
                {
                    _Mode = value;
                }
            }
        }

        /// <summary>
        /// This setter has no empty-string check, so clearing the page field clears the value and
        /// leaves an empty field in the command.
        /// </summary>
        private string _TargetMACAddress = "";
        public string TargetMACAddress
        {
            get { return _TargetMACAddress; }
            set
            {
                _TargetMACAddress = value;
            }
        }

        private string _ConnectInterval = "60";
        public string ConnectInterval
        {
            get { return _ConnectInterval; }
            set
            {
                if (value != "")
                {
                    _ConnectInterval = value;
                }
            }
        }

        private string _ConnectFailCount = "1";
        public string ConnectFailCount
        {
            get { return _ConnectFailCount; }
            set
            {
                if (value != "")
                {
                    _ConnectFailCount = value;
                }
            }
        }

        private string _TargetIMEI = "";
        public string TargetIMEI
        {
            get { return _TargetIMEI; }
            set
            {
                _TargetIMEI = value;
            }
        }

        private string _ContinuousModeSwitch = "0";
        public string ContinuousModeSwitch
        {
            get { return _ContinuousModeSwitch; }
            set
            {
                if (value != "")
                {
                    _ContinuousModeSwitch = value;
                }
            }
        }

        public override string ToString()
        {
            // With defaults this gives AT+GTSVR= followed by the password and ,0,,60,1,,0,FFFF$.
            // The empty MAC address and IMEI show up as adjacent commas, so the later fields keep
            // their positions.
            return string.Format("AT+GTSVR={0},{1},{2},{3},{4},{5},{6},FFFF$", Program.strPassword,
                _Mode, _TargetMACAddress, _ConnectInterval, _ConnectFailCount, _TargetIMEI, _ContinuousModeSwitch);
        }
    }
}
