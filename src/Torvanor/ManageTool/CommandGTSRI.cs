/*
 * Holds report, network registration, buffer, server, heartbeat and acknowledgement settings for
 * an AT+GTSRI command as strings, and ToString joins them with Program.strPassword into one
 * fifteen-field line ending in FFFF$. Most setters ignore an empty string and keep the previous
 * value or default. The main server IP, backup server IP and SMS gateway setters store it, so
 * those three fields can be cleared.
 */
using System;

namespace Torvanor.ManageTool
{
    public class CommandGTSRI
    {
        /// <summary>
        /// A null value is not equal to the empty string, so these setters store it, and
        /// string.Format then writes it as an empty field.
        /// </summary>
        private string _ReportMode = "0";
        public string ReportMode
        {
            get { return _ReportMode; }
            set
            {
                if (value != "")
                {
                    _ReportMode = value;
                }
            }
        }
        private string _ManualNetreg = "1";
        public string ManualNetreg
        {
            get { return _ManualNetreg; }
            set
            {
                if (value != "")
                {
                    _ManualNetreg = value;
                }
            }
        }
        private string _BufferMode = "1";
        public string BufferMode
        {
            get { return _BufferMode; }
            set
            {
                if (value != "")
                {
                    _BufferMode = value;
                }
            }
        }
        /// <summary>
        /// No empty-string check here: assigning an empty string clears the address, which ToString
        /// writes as nothing between two commas.
        /// </summary>
        private string _MainServerIP = "";
        public string MainServerIP
        {
            get { return _MainServerIP; }
            set
            {
                _MainServerIP = value;
            }
        }
        /// <summary>
        /// Because an empty string is ignored, clearing the main server IP leaves this port at its
        /// last value rather than blank.
        /// </summary>
        private string _MainServerPort = "0";
        public string MainServerPort
        {
            get { return _MainServerPort; }
            set
            {
                if (value != "")
                {
                    _MainServerPort = value;
                }
            }
        }
        private string _BackupServerIP = "";
        public string BackupServerIP
        {
            get { return _BackupServerIP; }
            set
            {
                _BackupServerIP = value;
            }
        }
        private string _BackupServerPort = "0";
        public string BackupServerPort
        {
            get { return _BackupServerPort; }
            set
            {
                if (value != "")
                {
                    _BackupServerPort = value;
                }
            }
        }
        /// <summary>
        /// Also accepts an empty string, written as an empty ninth field.
        /// </summary>
        private string _SMSGateway = "";
        public string SMSGateway
        {
            get { return _SMSGateway; }
            set
            {
                _SMSGateway = value;
            }
        }
        /// <summary>
        /// Like the other numeric settings, the default 0 is kept as the literal string 0 and
        /// passed to the command without parsing.
        /// </summary>
        private string _HeartbeatInterval = "0";
        public string HeartbeatInterval
        {
            get { return _HeartbeatInterval; }
            set
            {
                if (value != "")
                {
                    _HeartbeatInterval = value;
                }
            }
        }
        private string _SACKEnable = "0";
        public string SACKEnable
        {
            get { return _SACKEnable; }
            set
            {
                if (value != "")
                {
                    _SACKEnable = value;
                }
            }
        }
        private string _ProtocolFormat = "0";
        public string ProtocolFormat
        {
            get { return _ProtocolFormat; }
            set
            {
                if (value != "")
                {
                    _ProtocolFormat = value;
                }
            }
        }
        /// <summary>
        /// Declared after ProtocolFormat but written before it: ToString puts SMS ACK in field 12
        /// and PSM network hold time in field 13, ahead of protocol format in field 14.
        /// </summary>
        private string _SMSACKEnable = "0";
        public string SMSACKEnable
        {
            get { return _SMSACKEnable; }
            set
            {
                if (value != "")
                {
                    _SMSACKEnable = value;
                }
            }
        }
        private string _PSMNetworkHoldTime = "0";
        public string PSMNetworkHoldTime
        {
            get { return _PSMNetworkHoldTime; }
            set
            {
                if (value != "")
                {
                    _PSMNetworkHoldTime = value;
                }
            }
        }
        /// <summary>
        /// Last of the fifteen fields, written directly before the closing FFFF$.
        /// </summary>
        private string _TLSEnable = "0";
        public string TLSEnable
        {
            get { return _TLSEnable; }
            set
            {
                if (value != "")
                {
                    _TLSEnable = value;
                }
            }
        }
        
        /// <summary>
        /// Fields follow the command's order, not the declaration order; with all defaults and
        /// password P this gives AT+GTSRI=P,0,1,1,,0,,0,,0,0,0,0,0,0,FFFF$.
        /// </summary>
        public override string ToString()
        {
            return string.Format("AT+GTSRI={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},FFFF$",
                Program.strPassword,   //参数1：Password
                _ReportMode,           //参数2：Report Mode
                _ManualNetreg,         //参数3：Manual Netreg Enable
                _BufferMode,           //参数4：Buffer Mode
                _MainServerIP,         //参数5：Main Server IP 
                _MainServerPort,       //参数6：Main Server Port
                _BackupServerIP,       //参数7：Backup Server IP 
                _BackupServerPort,     //参数8：Backup Server Port
                _SMSGateway,           //参数9：SMS Gateway
                _HeartbeatInterval,    //参数10：Heartbeat Interval 
                _SACKEnable,           //参数11：Short ACK Enable  
                _SMSACKEnable,         //参数12：SMS ACK Enable  
                _PSMNetworkHoldTime,   //参数13：PSM Network Hold Time  
                _ProtocolFormat,       //参数14：Protocol Format
                _TLSEnable             //参数15：TLS Enable  
            );
        }
    }
}
