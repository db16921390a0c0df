/*
 * Keeps one static dictionary of controls keyed by string, shared by all instances; the property
 * getter and setter expose it directly.
 */
using System.Collections.Generic;
using System.Windows.Forms;

/// <summary>
/// 用于存储公共函数的类
/// </summary>
class Common
{
    /// <summary>
    /// Each new instance replaces the shared dictionary with an empty one, dropping every entry
    /// already stored.
    /// </summary>
    public Common()
    {
        //初始化字典
        ControlToolTips = new Dictionary<string, Control>();
    }
    /// <summary>
    /// 保存所有控件的ToolTip值的字典
    /// </summary>
    private static Dictionary<string, Control> _ControlToolTips = new Dictionary<string, Control>();
    public static Dictionary<string, Control> ControlToolTips
    {
        get
        {
            return _ControlToolTips;
        }
        set
        {
            _ControlToolTips = value;
        }
    }
    
}
