/*
 * Pulls a value out of multi-line reply text: rows are split on CR and LF, one row is picked by
 * keyword, and the text after a colon is returned, or an empty string when no row matches.
 */
using System;
using System.Data;
using System.Linq;

public class DataProcess
{
    public DataProcess()
    {
    }

    /// <summary>
    /// 从返回的AT码的数据里面找出有效数据项，'：'后面的
    /// </summary>
    /// <param name="sReadBuff">要分析的AT内容</param>
    /// <param name="sTarget">整搜索的子字符串</param>
    /// <returns></returns>
    public string GetKeywordData(string sReadBuff, string sTarget)
    {
        string ReturnData = string.Empty;
        string[] DataRow = sReadBuff.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);

        foreach (string row in DataRow)
        {
            int index = row.IndexOf(':');
            if (row.Contains(sTarget) && index >= 0)
            {
                // Only the first matching row is used, and only the text after its first colon:
                // target "ABC" on the row "ABC: 1,2" gives "1,2".
                ReturnData = row.Substring(index + 1).Trim();
                break;
            }
        }
        return ReturnData;
    }

    /// <summary>
    /// 从询问返回的数据里面提参数的值，通过前后两个关键字确认一个值
    /// </summary>
    /// <param name="sReadBuff">要分析的AT内容</param>
    /// <param name="sFront">前一个关键子</param>
    /// <param name="sAfter">后一个关键子</param>
    /// <returns></returns>
    public string GetKeywordData(string sReadBuff, string sFront, string sAfter)
    {
        string ReturnData = string.Empty;
        // Spaces are stripped from the whole text before matching, so both keywords must be given
        // without spaces.
        string[] DataRow = sReadBuff.Replace(" ", "").Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);

        for (int i = 0; i < DataRow.Length; i++)
        {
            if (DataRow[i].Contains(sFront) && DataRow[i].Contains(sAfter))
            {
                ReturnData = DataRow[i];
                // The loop does not stop at a match, so the last matching row wins, and only the
                // part between the first and second colon is kept: "A:1:2" gives "1".
                ReturnData = ReturnData.Split(new char[] { ':' })[1];
            }
        }
        return ReturnData;
    }
}
