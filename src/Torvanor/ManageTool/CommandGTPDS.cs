/*
 * Models the settings of an AT+GTPDS command as two strings with defaults, and formats them after
 * the password in Program.strPassword into one command line ending in FFFF$.
 */
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class CommandGTPDS
    {
        private string _Mode = "1";
        private string _Mask = "00000019";

        public string Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                // An empty string leaves the current mode in place, while Mask accepts any value.
                if (value != "")
                {
                    _Mode = value;
                }
            }
        }

        public string Mask
        {
            get
            {
                return _Mask;
            }
            set
            {
                _Mask = value;
            }
        }

        public override string ToString()
        {
            return string.Format("AT+GTPDS={0},{1},{2},,,,,,,FFFF$", Program.strPassword,
                 _Mode, _Mask);
        }
    }
}
