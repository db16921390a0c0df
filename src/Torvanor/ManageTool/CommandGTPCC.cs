/*
 * Holds five string settings for the AT+GTPCC command, each starting at a preset default and
 * guarded by a setter that skips empty text, so a blank entry leaves the earlier value in place.
 * ToString yields the fixed text AT+GTPCC, and none of the stored values go into it.
 */
namespace Torvanor.ManageTool
{
    /// <summary>
    /// 功能说明：AT+GTPCC命令封装
    /// </summary>
    public class CommandGTPCC
    {
        #region 类定义
        /// <summary>
        /// 数据上报方式.
        /// </summary>
        public string ReportMode
        {
            set
            {
                // Only the empty string is skipped. Null differs from "" and would be stored, and
                // whitespace such as " " passes too.
                if (value != "")
                {
                    _ReportMode = value;
                }
            }
            get
            {
                return _ReportMode;
            }
        }

        /// <summary>
        /// 发送心跳间隔.
        /// </summary>
        public string HeartbeatInterval
        {
            set
            {
                // Example: after HeartbeatInterval = "30", assigning "" keeps "30", while
                // assigning "5" replaces it.
                if (value != "")
                {
                    _HeartbeatInterval = value;
                }
            }
            get
            {
                return _HeartbeatInterval;
            }
        }

        /// <summary>
        /// 接入点网络类型.
        /// </summary>
        public string NetworkMode
        {
            set
            {
                if (value != "")
                {
                    _NetworkMode = value;
                }
            }
            get
            {
                return _NetworkMode;
            }
        }

        /// <summary>
        /// 选择PCC模式后，操作模式选择.
        /// </summary>
        public string ModeSelection
        {
            set
            {
                if (value != "")
                {
                    _ModeSelection = value;
                }
            }
            get
            {
                return _ModeSelection;
            }
        }

        /// <summary>
        /// 唤醒间隔.
        /// </summary>
        public string WakeUpInterval
        {
            set
            {
                if (value != "")
                {
                    _WakeUpInterval = value;
                }
            }
            get
            {
                return _WakeUpInterval;
            }
        }
        #endregion

        #region 构造方法
        /// <summary>
        /// 构造方法.
        /// </summary>
        public CommandGTPCC()
        {

        }
        #endregion

        #region 重定义
        public override string ToString()
        {
            // With no format arguments, string.Format returns the text unchanged.
            return string.Format("AT+GTPCC");
        }
        #endregion

        #region 变量
        private string _ReportMode = "0";
        private string _HeartbeatInterval = "0";
        /// <summary>
        /// NetworkMode alone defaults to two characters, "00"; the other four default to "0".
        /// </summary>
        private string _NetworkMode = "00";
        private string _ModeSelection = "0";
        private string _WakeUpInterval = "0";
        #endregion
    }
}
