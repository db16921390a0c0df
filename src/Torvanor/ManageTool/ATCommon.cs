using System.ComponentModel;
using WinProtocol.Protocols;

/// <summary>
/// FAILED is a third outcome, separate from FALSE. The explicit values 0, 1 and 2 keep integer
/// comparisons stable.
/// </summary>
public enum SENDDATA_RESULT//发送命令的结果
{
    FALSE = 0, //FALSE
    TRUE = 1,//TRUE
    FAILED = 2//失败
};

public delegate void delgTransmitLog(string slog);

namespace Torvanor.ManageTool
{
    #region delegate
    /// <summary>
    /// We define DelSendCommand delegate, which used to send command to moudle.
    /// </summary>
    public delegate void DelSendCommand(object obCommand);

    public delegate void DelAddProsessInfo(object obContent);
    #endregion

    #region enum
    /// <summary>
    /// 支持的协议类型以及版本
    /// 如果调整了协议，做了相应的参数修改，版本号需要+1
    /// </summary>
    public enum SupportProtocol
    {
        VERSION_UNKNOWN = 0x0000,
        /// <summary>
        /// 0x0100 is version 1.00, with the major number in the high byte and the minor number in
        /// the low byte.
        /// </summary>
        VERSION_0100 = 0x0100 //目前支持版本为V1.00
    }


    /// <summary>
    ///AT指令各项状态参数:
    ///Executing: AT指令正在执行,尚未返回结果码
    ///OK: AT指令执行成功,收到模块返回的OK
    ///ERROR: AT指令执行失败,收到模块返回的ERROR
    ///Timeout: AT指令执行超时仍未收到模块返回的结果码
    ///PasswordError: 口令错误
    /// </summary>
    public enum CommandStatus
    {
        Executing = 0x00,
        OK = 0x01,
        ERROR = 0x02,
        /// <summary>
        /// Only Timeout and PasswordError carry a Description text. Executing, OK and ERROR have
        /// none.
        /// </summary>
        [Description("Execution Timeout")]
        Timeout = 0x03,
        [Description("Password Error")]
        PasswordError = 0x04
    }

    /// <summary>
    /// AT指令的类型，分为单个指令和指令组合
    /// </summary>
    public enum CommandType
    {
        SingleCommand = 0x00,
        ComplexCommand = 0x01
    }
    #endregion
}
