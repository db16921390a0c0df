/*
 * Holds the eight light-sensor alarm settings as strings and joins them into one AT+GTLSA command
 * line. Each property starts at a default, and its setter skips the empty string, so a blank page
 * field keeps the earlier or default value instead of leaving an empty slot. ToString is the only
 * place the fields are combined, always in the same order after Program.strPassword.
 */
namespace Torvanor.ManageTool
{
    /// <summary>
    /// Light sensor alarm. ReportMode is "1" to "3", the other choices are combo indices of the
    /// GTLSA page.
    /// </summary>
    public class CommandGTLSA
    {
        private string _Mode = "0";
        public string Mode
        {
            get { return _Mode; }
            set
            {
                // Only the empty string is skipped; any other text, in range or not, is stored
                // exactly as given.
                if (value != "")
                {
                    _Mode = value;
                }
            }
        }

        private string _SensitivityThreshold = "5";
        public string SensitivityThreshold
        {
            get { return _SensitivityThreshold; }
            set
            {
                if (value != "")
                {
                    _SensitivityThreshold = value;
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

        /// <summary>
        /// The default "2" lies inside the 1 to 3 range, but the setter stores any non-empty text,
        /// so keeping the value in that range is up to the caller.
        /// </summary>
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

        private string _EnableContinuousMode = "0";
        public string EnableContinuousMode
        {
            get { return _EnableContinuousMode; }
            set
            {
                if (value != "")
                {
                    _EnableContinuousMode = value;
                }
            }
        }

        public override string ToString()
        {
            // With every default left in place this gives AT+GTLSA= followed by the password and
            // ,0,5,3,0,0,2,0,FFFF$. Each value is known only by its position, so reordering the
            // arguments moves values into other settings.
            return string.Format("AT+GTLSA={0},{1},{2},{3},{4},{5},{6},{7},FFFF$", Program.strPassword,
                _Mode, _SensitivityThreshold, _Duration, _SendInterval, _EndReport, _ReportMode, _EnableContinuousMode);
        }
    }
}
