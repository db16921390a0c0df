/*
 * Builds AT+GTABC command text from Program.strPassword, the free-form Parameters string and the
 * FFFF$ ending.
 */
using System;

namespace Torvanor.ManageTool
{
    public class CommandGTABC
    {
        private string _Parameters = "";
        public string Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
        }

        public override string ToString()
        {
            return String.Format("AT+GTABC={0},{1},FFFF$",
                Program.strPassword, _Parameters);
        }
    }
}
