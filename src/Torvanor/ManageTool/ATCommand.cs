/*
 * Models one queued AT command job: an ordered list of command strings plus status, display text,
 * send time, result and a numeric ID. Constructors take IDs from the shared counter
 * Program.iCmdIndex and replace a trailing "FFFF$" marker with the ID as four hex digits. For
 * ComplexCommand they then splice the new commands into the default list ahead of its final
 * "AT+ESLP=8"; for SingleCommand they replace the list outright.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Management;

namespace Torvanor.ManageTool
{
    [global::System.Serializable()]
    public class ATCommand
    {
        public bool bReExecute = false;

        /// <summary>
        /// Default sequence; the complex constructors insert before the last entry, so with these
        /// eight defaults the new commands land at index 7.
        /// </summary>
        private List<string> _ListCommand = new List<string> { "AT", "AT+CSUB", "AT+EGMR=0,7", 
                                      "AT+MCUCMD=1", "AT+MCUCMD=17", "AT+MSUB", "AT+QPROTVER?", "AT+ESLP=8" };

        public List<string> ListCommand
        {
            get
            {
                return _ListCommand;
            }

            // Empty lists are ignored and the previous sequence is kept; a null value throws on
            // Count.
            set
            {
                if (value.Count > 0)
                {
                    _ListCommand = value;
                }
            }
        }
        public CommandStatus Status = CommandStatus.Executing;
        public string Text = "";
        public string SendTime = "";
        public string Result = "N/A";
        public int ID = 0;
        public CommandType Type = CommandType.ComplexCommand;

        public static List<string> StopSlowClockCommand = new List<string> { "AT"};
        
        [XmlIgnore]
        public object Obj = null;


        /// <summary>
        /// Get Serial number for Get Device Setting command
        /// Return string with length 4, if not, add '0' to header.  
        /// </summary>
        public string GetSerialNumber()
        {
            // Hex without padding, e.g. ID 26 gives "1A", which the switch pads to "001A"; IDs
            // needing more than four digits fall through unchanged.
            String tmp = this.ID.ToString("X");

            switch (tmp.Length)
            {
                case 1: tmp = "000" + tmp; break;
                case 2: tmp = "00" + tmp; break;
                case 3: tmp = "0" + tmp; break;
                case 4: break;
            }

            return tmp;
        }

        public ATCommand()
        {
            
        }


        /// <summary>
        /// Full constructor for command
        /// </summary>
        public ATCommand(String cmd, string text, CommandType type)
        {
            Program.iCmdIndex++;
            this.ID = Program.iCmdIndex;


            this.Type = type;

            // Only a marker past position 0 is replaced, and anything after it is dropped: with ID
            // 26, "AT+X=FFFF$" becomes "AT+X=001A$".
            int index = cmd.LastIndexOf("FFFF$");//If there's format of "FFFF$", then, we need put the index at that.
            if (index > 0)
            {
                cmd = cmd.Substring(0, index) + GetSerialNumber() + "$";
            }
            switch (this.Type)
            {                
                case CommandType.ComplexCommand:
                    // Complex commands run before the last default entry, so "AT+ESLP=8" stays
                    // last.
                    List<string> listCmd = new List<string> { cmd };
                    this._ListCommand.InsertRange(this._ListCommand.Count - 1, listCmd);
                    break;
                case CommandType.SingleCommand:
                    this._ListCommand.Clear();
                    this._ListCommand.Add(cmd);
                    break;
                default: break;
            }
            
            this.Text = text;

            this.SendTime = System.DateTime.Now.ToString();
            this.Result = "N/A";
        }

        public ATCommand(List<string> listcmd, string text, CommandType type)
        {
            this.Type = type;

            for (int i = 0; i < listcmd.Count; i++)
            {
                Program.iCmdIndex++;
                this.ID = Program.iCmdIndex;
                int index = listcmd[i].LastIndexOf("FFFF$");//If there's format of "FFFF$", then, we need put the index at that.
                if (index > 0)
                {
                    listcmd[i] = listcmd[i].Substring(0, index) + GetSerialNumber() + "$";
                }
            }

            switch (this.Type)
            {

                case CommandType.ComplexCommand:
                    // Entries go in before the last default entry, so "AT+ESLP=8" stays last.
                    this._ListCommand.InsertRange(this._ListCommand.Count - 1, listcmd);
                    break;

                case CommandType.SingleCommand:
                    this._ListCommand.Clear();
                    // The caller's list object itself becomes the command list, so later changes
                    // through either reference affect both.
                    this._ListCommand = listcmd;
                    break;
                default: break;
            }

            this.Text = text;

            this.SendTime = System.DateTime.Now.ToString();
            this.Result = "N/A";
        }       
    }
}
