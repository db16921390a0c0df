using System;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// One preset line of the AT terminal as RawComView saves it to Config.conf.
    /// </summary>
    [Serializable]
    public class CmdLineSetting
    {
        private string _CmdLine = "";
        public string CmdLine
        {
            get { return _CmdLine; }
            set { _CmdLine = value; }
        }

        private string _CmdID = "";
        public string CmdID
        {
            get { return _CmdID; }
            set { _CmdID = value; }
        }
    }
}
