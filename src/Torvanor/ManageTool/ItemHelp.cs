/*
 * Maps combo-box items to and from stored string values. Items written as "key: label" are keyed
 * by the text before the first colon, and other items are keyed by their position. In eItem mode
 * the item's text is the value itself.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class ItemHelp
    {
        public enum eItemValuType
        {
            eIndex = 0,
            eItem = 1,           
        }

        public static string GetItemValue(Object item, ComboBox.ObjectCollection items, eItemValuType evalue = eItemValuType.eIndex)
        {
            string value = string.Empty;
            string text = item.ToString();

            switch (evalue)
            {
                case eItemValuType.eItem:
                    value = text;
                    break;
                case eItemValuType.eIndex:
                default:
                    // E.g. "3: Fast" yields "3"; an item absent from items gives "-1" from
                    // IndexOf.
                    if (text.Contains(":"))
                    {
                        value = text.Split(':')[0].Trim();
                    }
                    else
                    {
                        value = items.IndexOf(item).ToString();
                    }
                    break;
            }

            return value;
        }

        public static Object SetItemValue(string val, ComboBox.ObjectCollection items, eItemValuType evalue = eItemValuType.eIndex)
        {
            Object item = null;
            switch (evalue)
            {
                case eItemValuType.eItem:
                    item = val;
                    break;
                case eItemValuType.eIndex:
                default:
                    bool bFindStr = false;
                    // A single colon item switches to key matching; the matching item's string is
                    // returned, or null if no key equals val.
                    for (int i = 0; i < items.Count; i++)
                    {
                        string strItem = items[i].ToString();
                        if (strItem.Contains(":"))
                        {
                            bFindStr = true;
                            if (strItem.Split(':')[0].Trim().Equals(val))
                            {
                                item = strItem;
                                break;
                            }
                        }
                    }

                    if (!bFindStr)
                    {
                        // Reached only when no item has a colon; a non-numeric val throws, and an
                        // out-of-range index falls back to the first item, which throws on an
                        // empty collection.
                        int index = int.Parse(val);

                        if (index >= 0 && index < items.Count)
                        {
                            item = items[index];
                        }
                        else
                        {
                            item = items[0];
                        }
                    }
                    break;
            }

            return item;
        }         
    }
}
