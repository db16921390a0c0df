/*
 * Two command builders keep their settings as strings and format them into AT+GTQSS and AT+GTGEO
 * command text, each starting with Program.strPassword and ending in FFFF$. Numeric and mode
 * fields start with a default, and their setters ignore an empty string, so a blank value keeps
 * the previous one. Free-text fields such as the APN, its credentials, the server addresses and
 * the SMS gateway accept empty text and send an empty slot.
 */
using System;

namespace Torvanor.ManageTool
{
    public class CommandGTQSS
    {
        private string _APN = "";
        /// <summary>
        /// APN
        /// </summary>
        public string APN
        {
            get { return _APN; }
            set { _APN = value; }
        }

        private string _APNUserName = "";
        /// <summary>
        /// APN用户名
        /// </summary>
        public string APNUserName
        {
            get { return _APNUserName; }
            set { _APNUserName = value; }
        }

        private string _APNPassWord = "";
        /// <summary>
        /// APN密码
        /// </summary>
        public string APNPassWord
        {
            get { return _APNPassWord; }
            set { _APNPassWord = value; }
        }

        private string _ReportMode = "0";
        /// <summary>
        /// 上报模式
        /// </summary>
        public string ReportMode
        {
            get { return _ReportMode; }
            // Assigning "" leaves the value unchanged: after ReportMode = "2", a later ReportMode
            // = "" still yields "2". A null value is not equal to "", so it is stored.
            set { if (value != "") { _ReportMode = value; } }
        }

        private string _BufferMode = "1";
        /// <summary>
        /// 缓存机制
        /// </summary>
        public string BufferMode
        {
            get { return _BufferMode; }
            set { if (value != "") { _BufferMode = value; } }
        }

        private string _MainServerIP = "";
        /// <summary>
        /// 主机地址
        /// </summary>
        public string MainServerIP
        {
            get { return _MainServerIP; }
            // Unlike the ports, an empty address is stored, so assigning "" clears a previously
            // set host.
            set { _MainServerIP = value; }
        }

        private string _MainServerPort = "0";
        /// <summary>
        /// 主机端口
        /// </summary>
        public string MainServerPort
        {
            get { return _MainServerPort; }
            // The port is not checked as a number; any non-empty text is stored and sent as it is.
            set { if (value != "") { _MainServerPort = value; } }
        }

        private string _BackupServerIP = "";
        /// <summary>
        /// 备用主机IP
        /// </summary>
        public string BackupServerIP
        {
            get { return _BackupServerIP; }
            set { _BackupServerIP = value; }
        }

        private string _BackupServerPort = "0";
        /// <summary>
        /// 备用主机端口
        /// </summary>
        public string BackupServerPort
        {
            get { return _BackupServerPort; }
            set { if (value != "") { _BackupServerPort = value; } }
        }


        private string _SMSGateway = "";
        /// <summary>
        /// 上报GPRS流量短信网关号码
        /// </summary>
        public string SMSGateway
        {
            get { return _SMSGateway; }
            set { _SMSGateway = value; }
        }

        private string _HeartbeatInterval = "0";
        /// <summary>
        /// 上报间隔
        /// </summary>
        public string HeartbeatInterval
        {
            get { return _HeartbeatInterval; }
            set { if (value != "") { _HeartbeatInterval = value; } }
        }

        private string _SACKEnable = "0";
        /// <summary>
        /// 是否启用上传上报ACK
        /// </summary>
        public string SACKEnable
        {
            get { return _SACKEnable; }
            set { if (value != "") { _SACKEnable = value; } }
        }

        private string _ProtocolFormat = "0";
        /// <summary>
        /// 协议包使用格式
        /// </summary>
        public string ProtocolFormat
        {
            get { return _ProtocolFormat; }
            set { if (value != "") { _ProtocolFormat = value; } }
        }


        private string _SMSACKEnable = "0";
        /// <summary>
        /// 短信协议ACK使能
        /// </summary>
        public string SMSACKEnable
        {
            get { return _SMSACKEnable; }
            set { if (value != "") { _SMSACKEnable = value; } }
        }

        private string _NetworkHoldTime = "0";
        /// <summary>
        /// 到远程网络请求的时间在等待一段时间（单位：秒）
        /// </summary>
        public string NetworkHoldTime
        {
            get { return _NetworkHoldTime; }
            set { if (value != "") { _NetworkHoldTime = value; } }
        }

        public override string ToString()
        {
            // ProtocolFormat is placed in slot 5, between ReportMode and BufferMode, rather than
            // in its declaration order. With all defaults and empty text fields the output is
            // AT+GTQSS=<pwd>,,,,0,0,1,,0,,0,,0,0,0,0,FFFF$.
            return String.Format("AT+GTQSS={0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},{13},{14},{15},FFFF$",
                                    Program.strPassword, _APN, _APNUserName, _APNPassWord, _ReportMode, _ProtocolFormat,
                                    _BufferMode, _MainServerIP, _MainServerPort, _BackupServerIP, _BackupServerPort,
                                    _SMSGateway, _HeartbeatInterval, _SACKEnable, _SMSACKEnable, _NetworkHoldTime
                                );
        }
    }

    /// <summary>
    /// Describes one circular area by id, mode, centre and radius. Every setter ignores an empty
    /// string, so each slot always holds at least its default.
    /// </summary>
    public class CommandGTGEO
    {
        private string _GEOID = "0";
        /// <summary>
        /// geo编号
        /// </summary>
        public string GEOID
        {
            get { return _GEOID; }
            set { if (value != "") { _GEOID = value; } }
        }

        private string _Mode = "0";
        /// <summary>
        /// 模式
        /// </summary>
        public string Mode
        {
            get { return _Mode; }
            set { if (value != "") { _Mode = value; } }
        }

        /// <summary>
        /// Coordinates are kept as text and sent unchanged, so their format and precision are
        /// whatever the caller supplies; the default carries six decimals.
        /// </summary>
        private string _Longitude = "0.000000";
        /// <summary>
        /// 经度
        /// </summary>
        public string Longitude
        {
            get { return _Longitude; }
            set { if (value != "") { _Longitude = value; } }
        }

        private string _Latitude = "0.000000";
        /// <summary>
        /// 纬度
        /// </summary>
        public string Latitude
        {
            get { return _Latitude; }
            set { if (value != "") { _Latitude = value; } }
        }

        private string _Radius = "50";
        /// <summary>
        /// 半径
        /// </summary>
        public string Radius
        {
            get { return _Radius; }
            set { if (value != "") { _Radius = value; } }
        }

        public override string ToString()
        {
            // With the defaults the text is AT+GTGEO=<pwd>,0,0,0.000000,0.000000,50,FFFF$;
            // longitude comes before latitude.
            return String.Format("AT+GTGEO={0},{1},{2},{3},{4},{5},FFFF$",
                                    Program.strPassword, _GEOID, _Mode, _Longitude,
                                    _Latitude, _Radius
                                );
        }
    }

}
