/*
 * Holds the settings of an AT+GTLTA command as strings and formats them with Program.strPassword
 * into one line in ToString. Every setter ignores an empty string, so each field keeps its
 * previous value or its default.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTLTA
    {
        /// <summary>
        /// Null is not equal to the empty string, so every setter here stores null, and
        /// string.Format writes it as an empty field.
        /// </summary>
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

        private string _Duration = "3";
        public string Duration
        {
            get { return _Duration; }
            set
            {
                if (value != "")
                {
                    _Duration = value;
                }
            }
        }

        private string _SendInterval = "0";
        public string SendInterval
        {
            get { return _SendInterval; }
            set
            {
                if (value != "")
                {
                    _SendInterval = value;
                }
            }
        }

        private string _EndReport = "0";
        public string EndReport
        {
            get { return _EndReport; }
            set
            {
                if (value != "")
                {
                    _EndReport = value;
                }
            }
        }

        private string _ReportMode = "2";
        public string ReportMode
        {
            get { return _ReportMode; }
            set
            {
                if (value != "")
                {
                    _ReportMode = value;
                }
            }
        }

        public override string ToString()
        {
            // Field 3 is always written empty and six empty fields follow the report mode before
            // FFFF$; with all defaults and password P this gives AT+GTLTA=P,0,,3,0,0,2,,,,,,FFFF$.
            return string.Format("AT+GTLTA={0},{1},{2},{3},{4},{5},{6},,,,,,FFFF$",
                Program.strPassword,   //参数1：Password
                _Mode,                 //参数2：Mode
                string.Empty,          //参数3：Reserved
                _Duration,             //参数4：Duration
                _SendInterval,         //参数5：Send Interval
                _EndReport,            //参数6：End Report
                _ReportMode            //参数7：Report Mode
            );
        }
    }
}
