/*
 * Holds hexadecimal mask strings for an AT+GTHRM command and joins some of them into the command
 * text, with Program.strPassword first and FFFF$ last.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTHRM
    {
        private string _ACKMask = "7F";
        public string ACKMask
        {
            get { return _ACKMask; }
            set { _ACKMask = value; }
        }
        private string _RSPMask = "FF7F";
        public string RSPMask
        {
            get { return _RSPMask; }
            set { _RSPMask = value; }
        }
        private string _EVTMask = "FF7F";
        public string EVTMask
        {
            get { return _EVTMask; }
            set { _EVTMask = value; }
        }
        private string _INFMask = "F77F";
        public string INFMask
        {
            get { return _INFMask; }
            set { _INFMask = value; }
        }

        private string _HBDMask = "7F";
        public string HBDMask
        {
            get { return _HBDMask; }
            set { _HBDMask = value; }
        }
        /// <summary>
        /// DATMask, CRDMask and LGNMask have defaults and setters, but ToString never places them,
        /// so changing them does not alter the command.
        /// </summary>
        private string _DATMask = "0000007F";
        public string DATMask
        {
            get { return _DATMask; }
            set { _DATMask = value; }
        }
        private string _CRDMask = "007F";
        public string CRDMask
        {
            get { return _CRDMask; }
            set { _CRDMask = value; }
        }
        private string _LGNMask = "00FD";
        public string LGNMask
        {
            get { return _LGNMask; }
            set { _LGNMask = value; }
        }
        public override string ToString()
        {
            // The result is the password, two empty slots, the five masks from ACK to HBD, four
            // empty slots, then FFFF$. With the defaults this gives
            // AT+GTHRM=<pwd>,,,7F,FF7F,FF7F,F77F,7F,,,,,FFFF$.
            return "AT+GTHRM=" + Program.strPassword + "," + "," + "" + "," + _ACKMask + "," + _RSPMask + "," + _EVTMask + "," + _INFMask + "," + _HBDMask + "," + "" + "," + "" + "," + "" + ",,FFFF$";
        }
    }
}
