/*
 * Holds the fields of one AT+GTNMD command as strings. ToString renders Program.strPassword first,
 * then the seven stored fields, then a run of empty fields and the FFFF$ tail. Most setters drop
 * an empty string and keep the previous value, which starts as the default.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTNMD
    {
        private string _SensorEnable = "0";
        public string SensorEnable
        {
            get { return _SensorEnable; }
            set
            {
                if (value != "")
                {
                    _SensorEnable = value;
                }
            }
        }

        /// <summary>
        /// Mode is the only field here that stores any value, so setting it to an empty string
        /// leaves the third field of the command empty.
        /// </summary>
        private string _Mode = "0";
        public string Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        private string _NonMovementDuration = "3";
        public string NonMovementDuration
        {
            get { return _NonMovementDuration; }
            set
            {
                if (value != "")
                {
                    _NonMovementDuration = value;
                }
            }
        }

        private string _MovementDuration = "3";
        public string MovementDuration
        {
            get { return _MovementDuration; }
            set
            {
                if (value != "")
                {
                    _MovementDuration = value;
                }
            }
        }

        private string _MovementThreshold = "2";
        public string MovementThreshold
        {
            get { return _MovementThreshold; }
            set
            {
                if (value != "")
                {
                    _MovementThreshold = value;
                }
            }
        }

        /// <summary>
        /// Like the other fields, RestSendInterval is passed through as text with no numeric or
        /// range check.
        /// </summary>
        private string _RestSendInterval = "1440";
        public string RestSendInterval
        {
            get { return _RestSendInterval; }
            set
            {
                if (value != "")
                {
                    _RestSendInterval = value;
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
                    _ReportMode= value;
                }
            }
        }

        /// <summary>
        /// With all defaults the result reads AT+GTNMD=&lt;password&gt;,0,0,3,3,2,1440,2 followed
        /// by the empty fields and FFFF$. The trailing empty fields belong to the format string,
        /// not to this object.
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTNMD={0},{1},{2},{3},{4},{5},{6},{7},,,,,,,,FFFF$",
                Program.strPassword,
                _SensorEnable,
                _Mode,
                _NonMovementDuration,
                _MovementDuration,
                _MovementThreshold, 
                _RestSendInterval,
                _ReportMode);

        }
    }
}
