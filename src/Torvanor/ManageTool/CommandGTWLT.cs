/*
 * Holds the fields of an AT+GTWLT command as strings and formats them after Program.strPassword
 * into one command line ending in FFFF$. Empty input leaves the filter and both numbers unchanged,
 * while the list accepts any value.
 */
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class CommandGTWLT
    {
        private string _NumberFilter = "0";
        private string _PhoneNumberStart = "1";
        private string _PhoneNumberEnd = "1";
        private string _WhiteNumberList = "";

        public string NumberFilter
        {
            get
            {
                return _NumberFilter;
            }
            set
            {
                if (value != "")
                {
                    _NumberFilter = value;
                }
            }
        }

        public string PhoneNumberStart
        {
            get
            {
                return _PhoneNumberStart;
            }
            set
            {
                // Numeric values below 1 are ignored, so setting "0" keeps "1"; a non-numeric
                // value makes int.Parse throw out of the setter instead.
                if (value != "" && int.Parse(value) >= 1)
                {
                    _PhoneNumberStart = value;
                }
            }
        }

        public string PhoneNumberEnd
        {
            get
            {
                return _PhoneNumberEnd;
            }
            set
            {
                if (value != "" && int.Parse(value) >= 1)
                {
                    _PhoneNumberEnd = value;
                }
            }
        }

        public string WhiteNumberList
        {
            get
            {
                return _WhiteNumberList;
            }
            set
            {
                _WhiteNumberList = value;
            }
        }


        public override string ToString()
        {
            // The four fields follow the password, then five empty fields come before the FFFF$
            // end.
            return string.Format("AT+GTWLT={0},{1},{2},{3},{4},,,,,FFFF$", Program.strPassword,
                _NumberFilter, _PhoneNumberStart, _PhoneNumberEnd, _WhiteNumberList);
        }
    }
}
