/*
 * Renders an AT+GTPIN command from Program.strPassword, AutoUnlockPIN and PIN, followed by
 * constant empty fields and FFFF$. AutoUnlockPIN ignores an empty assignment; PIN stores anything
 * and starts empty.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTPIN
    {
        private string _AutoUnlockPIN = "0";
        public string AutoUnlockPIN
        {
            get { return _AutoUnlockPIN; }
            set
            {
                if (value != "")
                {
                    _AutoUnlockPIN = value;
                }
            }
        }

        private string _PIN = "";
        public string PIN
        {
            get { return _PIN; }
            set
            {
                _PIN = value;
            }
        }

        public override string ToString()
        {
            return string.Format("AT+GTPIN={0},{1},{2},,,,,,FFFF$",
                Program.strPassword,
                _AutoUnlockPIN,
                _PIN);

        }
    }
}
