/*
 * Holds APN, backup APN and network settings as strings and turns them into one AT+GTBSI command
 * line in ToString, with Program.strPassword as the first field and FFFF$ closing it. The six APN
 * setters store any value, including an empty string, while the NetworkMode and LTEMode setters
 * ignore an empty string and keep their previous value or default.
 */
namespace Torvanor.ManageTool
{
    public class CommandGTBSI
    {
        private string _APN = "";
        public string APN
        {
            get { return _APN; }
            set { _APN = value; }
        }

        private string _APNUserName = "";
        public string APNUserName
        {
            get { return _APNUserName; }
            set { _APNUserName = value; }
        }

        private string _APNPassWord = "";
        public string APNPassWord
        {
            get { return _APNPassWord; }
            set { _APNPassWord = value; }
        }

        private string _BackupAPN = "";
        public string BackupAPN
        {
            get { return _BackupAPN; }
            set { _BackupAPN = value; }
        }

        private string _BackupAPNUserName = "";
        public string BackupAPNUserName
        {
            get { return _BackupAPNUserName; }
            set { _BackupAPNUserName = value; }
        }

        private string _BackupAPNPassWord = "";
        public string BackupAPNPassWord
        {
            get { return _BackupAPNPassWord; }
            set { _BackupAPNPassWord = value; }
        }

        /// <summary>
        /// ToString reads the second character of this value, so it must hold at least two
        /// characters; the default 00 does.
        /// </summary>
        private string _NetworkMode = "00";
        public string NetworkMode
        {
            get { return _NetworkMode; }
            set
            {
                if (value != "")
                {
                    _NetworkMode = value;
                }
            }
        }

        private string _LTEMode = "2";
        public string LTEMode
        {
            get { return _LTEMode; }
            set
            {
                if (value != "")
                {
                    _LTEMode = value;
                }
            }
        }

        public override string ToString()
        {
            // The ninth field depends on the network mode: with mode 01 it is left empty, giving
            // ...,01,,FFFF$, while with 00 the LTE mode is written, giving ...,00,2,FFFF$ with the
            // default.
            return string.Format("AT+GTBSI={0},{1},{2},{3},{4},{5},{6},{7},{8},FFFF$",
                Program.strPassword,  //参数1：Password
                _APN,                 //参数2：APN 
                _APNUserName,         //参数3：APN User Name
                _APNPassWord,         //参数4：APN Password 
                _BackupAPN,           //参数5：Backup APN 
                _BackupAPNUserName,   //参数6：Backup APN User Name
                _BackupAPNPassWord,   //参数7：Backup APN Password 
                _NetworkMode,         //参数8：Network Mode  
                _NetworkMode.Substring(1, 1) == "1" ? "" : _LTEMode    //参数9：LTE Mode  
            );
        }
    }
}
