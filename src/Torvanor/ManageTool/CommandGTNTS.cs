namespace Torvanor.ManageTool
{
    /// <summary>
    /// Access the Product Server IP and Port Settings of GL300VC via AT command
    /// Format: AT+GTNTS=<pwd>,<enable>,<NtsServerIp1>,<NtsServerPort>,<WhitelistOper1>,<WhitelistOper2>,<WhitelistOper3>,<NtsServerDomainName>,<BlacklistOper1>,<BlacklistOper2>,<BlacklistOper3>,<state>,<mask>$
    /// AT+GTNTS=gv300w,1,,,123456,234567,345678,,234567,345678,456789,,FFFF$
    /// </summary>
    public class CommandGTNTS
    {
        /// <summary>
        /// Enable white and black lists of product server
        /// 0:Disable white and black lists. Any number can dial device and call it. (default)
        /// 1:Enable white and black lists. Only the number in the blacklist can dial device, and the numbers in the whitelist can not call device.
        /// </summary>
        private string _Enable = "0";
        /// <summary>
        /// Empty input is ignored, so the field keeps its last value, which starts as "0". A null
        /// passes this check and is stored, and string.Format then writes it as an empty field.
        /// </summary>
        public string Enable
        {
            get { return _Enable; }
            set
            {
                if ("" != value)
                {
                    _Enable = value;
                }
            }
        }

        /// <summary>
        /// Number in white list for calling the device, OPER2 can call device.
        /// OPER2 is the phone number which is allowed to call, a null value in OPER2 means that no number is allowed to call.
        /// Max length:15 characters
        /// </summary>
        private string _WhiteOper1 = "";
        /// <summary>
        /// The three white list numbers fill slots {4} to {6} of the ToString format. They come
        /// right after the server IP and port slots, which are always empty. Each value is written
        /// as given, so a comma inside it splits it into extra fields and shifts every later field.
        /// </summary>
        public string WhiteOper1
        {
            get { return _WhiteOper1; }
            set { _WhiteOper1 = value; }
        }

        /// <summary>
        /// Number in white list for calling the device, OPER2 can call device.
        /// OPER2 is the phone number which is allowed to call, a null value in OPER2 means that no number is allowed to call.
        /// Max length:15 characters
        /// </summary>
        private string _WhiteOper2 = "";
        public string WhiteOper2
        {
            get { return _WhiteOper2; }
            set { _WhiteOper2 = value; }
        }

        /// <summary>
        /// Number in white list for calling the device, OPER3 can call device.
        /// OPER3 is the phone number which is allowed to call, a null value in OPER3 means that no number is allowed to call.
        /// Max length:15 characters
        /// </summary>
        private string _WhiteOper3 = "";
        public string WhiteOper3
        {
            get { return _WhiteOper3; }
            set { _WhiteOper3 = value; }
        }

        /// <summary>
        /// Number in black list for calling the device, OPER2 can not call device.
        /// OPER2 is the phone number which is not allowed to call, a null value in OPER2 means that all numbers are allowed to call.
        /// Max length:15 characters
        /// </summary>
        private string _BlackOper1 = "";
        /// <summary>
        /// The three black list numbers fill slots {8} to {10}, after the domain name slot, which
        /// is always empty. An empty state field and the fixed mask FFFF follow them. With Enable
        /// "1", WhiteOper1 "123456" and everything else empty, ToString gives
        /// AT+GTNTS=&lt;pwd&gt;,1,,,123456,,,,,,,,FFFF$.
        /// </summary>
        public string BlackOper1
        {
            get { return _BlackOper1; }
            set { _BlackOper1 = value; }
        }

        /// <summary>
        /// Number in black list for calling the device, OPER2 can not call device.
        /// OPER2 is the phone number which is not allowed to call, a null value in OPER2 means that all numbers are allowed to call.
        /// Max length:15 characters
        /// </summary>
        private string _BlackOper2 = "";
        public string BlackOper2
        {
            get { return _BlackOper2; }
            set { _BlackOper2 = value; }
        }

        /// <summary>
        /// Number in black list for calling the device, OPER3 can not call device.
        /// OPER3 is the phone number which is not allowed to call, a null value in OPER3 means that all numbers are allowed to call.
        /// Max length:15 characters
        /// </summary>
        private string _BlackOper3 = "";
        public string BlackOper3
        {
            get { return _BlackOper3; }
            set { _BlackOper3 = value; }
        }

        /// <summary>
        /// Get AT command string based on the values of parameters
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            //add some hided parameters like as NtsServerIp1,NtsServerPort,NtsServerDomainName...
            return string.Format("AT+GTNTS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},,FFFF$",
                                    Program.strPassword,
                                    _Enable,
                                    "","",
                                    _WhiteOper1,
                                    _WhiteOper2,
                                    _WhiteOper3, 
                                    "",
                                    _BlackOper1,
                                    _BlackOper2,
                                    _BlackOper3);
        }
    }
}
