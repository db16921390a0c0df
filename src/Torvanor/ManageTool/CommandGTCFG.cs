/*
 * Holds every field of one AT+GTCFG configuration command as a string, and ToString renders them
 * into a single comma-separated command line in a set order. Each field starts from a default.
 * Most setters ignore an empty string, so an empty assignment leaves the previous value in place,
 * while a few fields accept anything, including empty. ToString takes its first field from
 * Program.strPassword rather than from this object, so that value must be set before the command
 * is rendered.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTCFG
    {
        /// <summary>
        /// Unlike most fields, NewPassword takes any value, so assigning an empty string clears it
        /// and leaves the second field of the command empty.
        /// </summary>
        private string _NewPassword = "";
        public string NewPassword
        {
            get { return _NewPassword; }
            set { _NewPassword = value; }
        }

        /// <summary>
        /// DeviceName, EventMask and ReportItemMask are unguarded in the same way: an empty
        /// assignment empties their field in the command.
        /// </summary>
        private string _DeviceName = "GL51MG";
        public string DeviceName
        {
            get { return _DeviceName; }
            set { _DeviceName = value; }
        }

        private string _EventMask = "0823";
        public string EventMask
        {
            get { return _EventMask; }
            set { _EventMask = value; }
        }

        private string _ReportItemMask = "002F";
        public string ReportItemMask
        {
            get { return _ReportItemMask; }
            set { _ReportItemMask = value; }
        }

        /// <summary>
        /// Most properties below follow this guarded pattern. An empty string is dropped and the
        /// previous value, at first the default, stays. Null is not equal to "", so it is stored
        /// and later formats as an empty field.
        /// </summary>
        private string _ModeSelection = "0";
        public string ModeSelection
        {
            get { return _ModeSelection; }
            set
            {
                if (value != "")
                {
                    _ModeSelection = value;
                }
            }
        }

        /// <summary>
        /// This field and the numeric-looking ones below are kept as text. Nothing checks that they
        /// are digits or in range, so any non-empty string goes into the command as given.
        /// </summary>
        private string _ContinuousSendInterval = "5";
        public string ContinuousSendInterval
        {
            get { return _ContinuousSendInterval; }
            set
            {
                if (value != "")
                {
                    _ContinuousSendInterval = value;
                }
            }
        }

        /// <summary>
        /// WeekReportSelection, SpecifiedTimeOfDay, LocationRequestMask and ERIMask also break the
        /// guarded pattern, so these and the first four properties are the only ones that can be
        /// set to an empty field.
        /// </summary>
        private string _WeekReportSelection = "10101010101010";
        public string WeekReportSelection
        {
            get { return _WeekReportSelection; }
            set 
            {
                _WeekReportSelection = value;
            }
        }

        private string _StartMode = "0";
        public string StartMode
        {
            get { return _StartMode; }
            set
            {
                if (value != "")
                {
                    _StartMode = value;
                }
            }
        }

        private string _SpecifiedTimeOfDay = "1200";
        public string SpecifiedTimeOfDay
        {
            get { return _SpecifiedTimeOfDay; }
            set 
            {
                _SpecifiedTimeOfDay = value;
            }
        }

        private string _AdjustmentEnable = "0";
        public string AdjustmentEnable
        {
            get { return _AdjustmentEnable; }
            set
            {
                if (value != "")
                {
                    _AdjustmentEnable = value;
                }
            }
        }

        private string _InitialWakeupInterval = "1";
        public string InitialWakeupInterval
        {
            get { return _InitialWakeupInterval; }
            set
            {
                if (value != "")
                {
                    _InitialWakeupInterval = value;
                }
            }
        }

        private string _FinalWakeupInterval = "24";
        public string FinalWakeupInterval
        {
            get { return _FinalWakeupInterval; }
            set
            {
                if (value != "")
                {
                    _FinalWakeupInterval = value;
                }
            }
        }

        private string _HoldDays = "1";
        public string HoldDays
        {
            get { return _HoldDays; }
            set
            {
                if (value != "")
                {
                    _HoldDays = value;
                }
            }
        }

        private string _ReportFrequency = "1";
        public string ReportFrequency
        {
            get { return _ReportFrequency; }
            set
            {
                if (value != "")
                {
                    _ReportFrequency = value;
                }
            }
        }

        private string _GNSSFixDelay = "5";
        public string GNSSFixDelay
        {
            get { return _GNSSFixDelay; }
            set
            {
                if (value != "")
                {
                    _GNSSFixDelay = value;
                }
            }
        }

        private string _AGPSMode = "0";
        public string AGPSMode
        {
            get { return _AGPSMode; }
            set
            {
                if (value != "")
                {
                    _AGPSMode = value;
                }
            }
        }

        private string _GSMReport = "0000";
        public string GSMReport
        {
            get { return _GSMReport; }
            set
            {
                if (value != "")
                {
                    _GSMReport = value;
                }
            }
        }

        private string _MotorVibrationTime = "0";
        public string MotorVibrationTime
        {
            get { return _MotorVibrationTime; }
            set
            {
                if (value != "")
                {
                    _MotorVibrationTime = value;
                }
            }
        }

        private string _BatteryType = "0";
        public string BatteryType
        {
            get { return _BatteryType; }
            set
            {
                if (value != "")
                {
                    _BatteryType = value;
                }
            }
        }

        private string _BatteryLowPercentage = "10";
        public string BatteryLowPercentage
        {
            get { return _BatteryLowPercentage; }
            set
            {
                if (value != "")
                {
                    _BatteryLowPercentage = value;
                }
            }
        }

        private string _FunctionKeyMode = "0";
        public string FunctionKeyMode
        {
            get { return _FunctionKeyMode; }
            set
            {
                if (value != "")
                {
                    _FunctionKeyMode = value;
                }
            }
        }
        /// <summary>
        /// SOSReportMode is declared before GNSSMode, but ToString emits GNSSMode first; the output
        /// order comes only from the argument list.
        /// </summary>
        private string _SOSReportMode = "1";
        public string SOSReportMode
        {
            get { return _SOSReportMode; }
            set
            {
                if (value != "")
                {
                    _SOSReportMode = value;
                }
            }
        }
        private string _LocationRequestMask = "2";
        public string LocationRequestMask
        {
            get { return _LocationRequestMask; }
            set 
            {
                _LocationRequestMask = value;
            }
        }

        /// <summary>
        /// GPSTimeout is declared late, yet it fills the fourth field of the command, right after
        /// DeviceName.
        /// </summary>
        private string _GPSTimeout = "300";
        public string GPSTimeout
        {
            get { return _GPSTimeout; }
            set 
            {
                if (value != "")
                {
                    _GPSTimeout = value;
                }
            }
        }

        private string _GNSSMode = "0";
        public string GNSSMode
        {
            get { return _GNSSMode; }
            set
            {
                if (value != "")
                {
                    _GNSSMode = value;
                }
            }
        }

        /// <summary>
        /// No field is quoted or escaped when rendered, so a value containing a comma would shift
        /// every later field of the command line.
        /// </summary>
        private string _ERIMask = "00000000";
        public string ERIMask
        {
            get { return _ERIMask; }
            set
            {
                _ERIMask = value;
            }
        }
        /// <summary>
        /// Produces the full command: Program.strPassword as {0}, the 26 stored fields as {1} to
        /// {26}, and then a constant FFFF$ tail. With all defaults the line starts
        /// AT+GTCFG=&lt;password&gt;,,GL51MG,300,0823,002F,0,5 and ends ,0,1,2,00000000,FFFF$,
        /// where the empty second field comes from NewPassword. A new field needs both a
        /// placeholder and an argument at the same position, because string.Format throws when a
        /// placeholder index has no argument.
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTCFG={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},{16},{17},{18},{19},{20},{21},{22},{23},{24},{25},{26},FFFF$",
                Program.strPassword,
                _NewPassword,
                _DeviceName,
                _GPSTimeout,
                _EventMask,
                _ReportItemMask,
                _ModeSelection,
                _ContinuousSendInterval,
                _WeekReportSelection,
                _StartMode,
                _SpecifiedTimeOfDay,
                _AdjustmentEnable,
                _InitialWakeupInterval,
                _FinalWakeupInterval,
                _HoldDays,
                _ReportFrequency,
                _GNSSFixDelay,
                _AGPSMode,
                _GSMReport,
                _MotorVibrationTime,
                _BatteryType,
                _BatteryLowPercentage,
                _FunctionKeyMode,
                _GNSSMode,
                _SOSReportMode,
                _LocationRequestMask,
                _ERIMask
                );

        }
    }
}
