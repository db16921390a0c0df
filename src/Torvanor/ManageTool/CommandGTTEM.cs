/*
 * Holds the temperature alarm settings as strings and joins them into one AT+GTTEM command line
 * after Program.strPassword. Every setter skips the empty string, so a blank page field keeps the
 * earlier or default value. Values are stored as given, with no parsing or range checks, so
 * whatever text the page supplies reaches the command unchanged.
 */
namespace Torvanor.ManageTool
{
    /// <summary>
    /// Temperature alarm. Mode and EnableContinuousMode are combo indices of the GTTEM page.
    /// </summary>
    public class CommandGTTEM
    {
        private string _TemperatureEnable = "0";
        public string TemperatureEnable
        {
            get { return _TemperatureEnable; }
            set
            {
                if (value != "")
                {
                    _TemperatureEnable = value;
                }
            }
        }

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
        /// The minimum and maximum both default to 0 and are never compared, so a minimum above the
        /// maximum is passed through as given.
        /// </summary>
        private string _MinTemperature = "0";
        public string MinTemperature
        {
            get { return _MinTemperature; }
            set
            {
                if (value != "")
                {
                    _MinTemperature = value;
                }
            }
        }

        private string _MaxTemperature = "0";
        public string MaxTemperature
        {
            get { return _MaxTemperature; }
            set
            {
                if (value != "")
                {
                    _MaxTemperature = value;
                }
            }
        }

        /// <summary>
        /// The Duration default of 60 and the SendInterval default of 300 are what the command
        /// carries when the page never sets them.
        /// </summary>
        private string _Duration = "60";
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

        private string _SendInterval = "300";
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
            // With defaults this gives AT+GTTEM= followed by the password and
            // ,0,0,0,0,60,300,0,FFFF$, each value known only by its position.
            return string.Format("AT+GTTEM={0},{1},{2},{3},{4},{5},{6},{7},FFFF$", Program.strPassword,
                _TemperatureEnable, _Mode, _MinTemperature, _MaxTemperature, _Duration, _SendInterval, _EnableContinuousMode);
        }
    }
}
