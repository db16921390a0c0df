/*
 * Collects the fields of an AT+GTUPC command as strings and formats them into one line that starts
 * with Program.strPassword. Every setter except those of DownloadURL and IdentifierNumber drops
 * empty text. Those two are therefore the only fields that can be cleared, while the others keep
 * their last non-empty value. Three slots of the output are always written empty.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTUPC
    {
        private string _MaxDownloadRetry = "0";
        public string MaxDownloadRetry
        {
            get { return _MaxDownloadRetry; }
            set
            {
                // Empty text leaves the previous value, here the default 0, in place.
                if (value != "")
                {
                    _MaxDownloadRetry = value;
                }
            }
        }
        /// <summary>
        /// Defaults to 10, the only non-zero numeric default in this class.
        /// </summary>
        private string _DownloadTimeout = "10";
        public string DownloadTimeout
        {
            get { return _DownloadTimeout; }
            set
            {
                if (value != "")
                {
                    _DownloadTimeout = value;
                }
            }
        }
        private string _DownloadProtocol = "0";
        public string DownloadProtocol
        {
            get { return _DownloadProtocol; }
            set
            {
                if (value != "")
                {
                    _DownloadProtocol = value;
                }
            }
        }
        private string _ReportEnable = "0";
        public string ReportEnable
        {
            get { return _ReportEnable; }
            set
            {
                if (value != "")
                {
                    _ReportEnable = value;
                }
            }
        }
        private string _UpdateInterval = "0";
        public string UpdateInterval
        {
            get { return _UpdateInterval; }
            set
            {
                if (value != "")
                {
                    _UpdateInterval = value;
                }
            }
        }
        private string _DownloadURL = "";
        public string DownloadURL
        {
            get { return _DownloadURL; }
            set 
            {
                // Stored as given, including empty text and without any format check.
                _DownloadURL = value;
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
        private string _ExtendStatusReport = "0";
        public string ExtendStatusReport
        {
            get
            {
                return _ExtendStatusReport;
            }

            set
            {
                if (value != "")
                {
                    _ExtendStatusReport = value;
                }
            }
        }
        
        private string _IdentifierNumber = "0";
        public string IdentifierNumber
        {
            get { return _IdentifierNumber; }
            set 
            {
                // Assigned without the empty-text guard used by the neighbouring setters, so the
                // identifier field can be blank.
                _IdentifierNumber = value;
            }
        }
        public override string ToString()
        {
            // Placeholders {8}, {11} and {12} get literal empty strings, so the URL sits at {6},
            // Mode at {7} and ExtendStatusReport at {9}. With the defaults and password P the
            // result is AT+GTUPC=P,0,10,0,0,0,,0,,0,0,,,FFFF$.
            return string.Format("AT+GTUPC={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},FFFF$", Program.strPassword,
                 _MaxDownloadRetry, _DownloadTimeout, _DownloadProtocol, _ReportEnable, _UpdateInterval, _DownloadURL, _Mode, "", _ExtendStatusReport, _IdentifierNumber, "", "");

        }
    }
}
