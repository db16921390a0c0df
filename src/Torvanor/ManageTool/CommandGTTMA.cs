/*
 * Keeps the fields of an AT+GTTMA command (sign, hour offset, minute offset, daylight-saving value
 * and UTC time) and joins them after Program.strPassword into one comma-separated line.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTTMA
    {
        private string _Sign = "+";
        public string Sign
        {
            get { return _Sign; }
            set 
            {
                // Empty text is ignored, so the last non-empty value or the default is kept; no
                // other check is made.
                if (value != "")
                {
                    _Sign = value;
                }
            }
        }
        private string _HourOffset = "0";
        public string HourOffset
        {
            get { return _HourOffset; }
            set 
            {
                if (value != "")
                {
                    _HourOffset = value;
                }
            }
        }
        private string _MinuteOffset = "0";
        public string MinuteOffset
        {
            get { return _MinuteOffset; }
            set 
            {
                if (value != "")
                {
                    _MinuteOffset = value;
                }
            }
        }
        private string _DaylightSaving = "0";
        public string DaylightSaving
        {
            get { return _DaylightSaving; }
            set 
            {
                if (value != "")
                {
                    _DaylightSaving = value;
                }
            }
        }
        private string _UTCTime = "";
        public string UTCTime
        {
            get { return _UTCTime; }
            set 
            {
                // Empty text is accepted here, which leaves field {5} blank.
                _UTCTime = value;
            }
        }
        public override string ToString()
        {
            // With the defaults and password P this gives AT+GTTMA=P,+,0,0,0,,,,,,FFFF$.
            return string.Format("AT+GTTMA={0},{1},{2},{3},{4},{5},,,,,FFFF$", Program.strPassword, _Sign, _HourOffset, _MinuteOffset, _DaylightSaving, _UTCTime);
        }
    }
}
