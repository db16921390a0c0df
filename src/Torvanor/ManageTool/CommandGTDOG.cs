namespace Torvanor.ManageTool
{
    /// <summary>
    /// To configure the watchdog function.
    /// Format: 
    /// AT+GTDOG=<pwd>,<mode>,,<interval>,<time>,,<report_before_reboot>,,<unit>,,,<state>,< mask>$
    /// Note: The parameter <time> is sent in four digits in the “XX” format. So need check whether input value is legal or not
    /// </summary>
    public class CommandGTDOG
    {
        /// <summary>
        /// 1: Unit move mode, which is default
        /// 2: fixed mode
        /// </summary>
        private string _Mode = "1";
        public string Mode
        {
            get { return _Mode; }
            set 
            {
                // Empty input is ignored here and in Interval, ReportBeforeReboot and Unit. Each
                // of them keeps its last value, starting from the defaults shown.
                if ("" != value)
                {
                    _Mode = value;
                }
            }
        }

        /// <summary>
        /// <interval>: Stabilization time.
        /// <interval> is used to configure WDT stabilization time, consisting of:
        /// 1:10m
        /// 2:30m
        /// 3:1h
        /// 4:8h
        /// 5:12h
        /// 6:24h
        /// 7:2d
        /// 8:3d
        /// 9:4d
        /// 10:5d
        /// 11:6d
        /// 12:7d,which is default
        /// If the stabilization time that the Leads to N times consecutive reboots, the stabilization time will be
        /// adjusted to double the original value.
        /// </summary>
        private string _Interval = "7";
        public string Interval
        {
            get { return _Interval; }
            set
            {
                if ("" != value)
                {
                    _Interval = value;
                }
            }
        }

        /// <summary>
        /// XX: Reboot Time. The range of XX is 00~23.This represents the local time in GMT zone. 
        /// The local time is the time zone of the GPS module system time. Either the WCDMA module or the GSM module GMT will not be sent.
        /// 
        /// This parameter take effect only if the Mode =2.
        /// </summary>
        private string _Time = "0200";
        public string Time
        {
            get { return _Time; }
            // Unlike the other setters, this one accepts an empty value, which leaves the time
            // field empty in the command. The value is written as given with no reformatting, and
            // the default is the four digit 0200.
            set { _Time = value; }
        }

        /// <summary>
        /// <report_before_reboot>:Send report packet to notify reboot.This per is optional, and disable by default.
        ///     0:Send report packet to notify reboot.
        /// 	1:Send report packet to notify reboot.
        /// </summary>
        private string _ReportBeforeReboot = "1";
        public string ReportBeforeReboot
        {
            get { return _ReportBeforeReboot; }
            set
            {
                if ("" != value)
                {
                    _ReportBeforeReboot = value;
                }
            }
        }

        /// <summary>
        /// <unit>:not support,it is always 0
        /// </summary>
        private string _Unit = "0";
        public string Unit
        {
            get { return _Unit; }
            set
            {
                if ("" != value)
                {
                    _Unit = value;
                }
            }
        }

        /// <summary>
        /// Get AT command string based on the values of parameters
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The field order is pwd, mode, empty, interval, time, empty, report, empty, unit,
            // three empties, then FFFF. With all defaults the result is
            // AT+GTDOG=<pwd>,1,,7,0200,,1,,0,,,,FFFF$.
            return string.Format("AT+GTDOG={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},FFFF$",
                                    Program.strPassword,
                                    _Mode,
                                    "",
                                    _Interval,
                                    _Time,
                                    "",
                                    _ReportBeforeReboot,
                                    "",
                                    _Unit,
                                    "","","");
        }
    }
}
