using System.Text;

namespace WinProtocol.Protocols
{
    /// <summary>
    /// One sentence cut from the byte stream by Parser. It keeps the raw bytes and gives their
    /// text without the start prefix and the end pattern that framed them.
    /// </summary>
    public class Sentence
    {
        private byte[] m_arrData;
        private string[] m_arrStartPrefix;
        private string[] m_arrEndPattern;

        // Constructors
        public Sentence(byte[] arrData)
            : this(arrData, new string[] { "!", "$" }, new string[] { "\r\n" })
        { }
        public Sentence(byte[] arrData, string[] arrStartPrefix, string[] arrEndPattern)
        {
            m_arrData = arrData ?? new byte[0];
            m_arrStartPrefix = arrStartPrefix ?? new string[0];
            m_arrEndPattern = arrEndPattern ?? new string[0];
        }

        // Properties
        /// <summary>
        /// The sentence as ASCII text, less the first start prefix it begins with and the first end
        /// pattern it ends with.
        /// </summary>
        public string Text
        {
            get
            {
                string strText = Encoding.ASCII.GetString(m_arrData);
                foreach (string strPrefix in m_arrStartPrefix)
                {
                    if (strPrefix.Length > 0 && strText.StartsWith(strPrefix))
                    {
                        strText = strText.Substring(strPrefix.Length);
                        break;
                    }
                }
                foreach (string strEnd in m_arrEndPattern)
                {
                    if (strEnd.Length > 0 && strText.EndsWith(strEnd))
                    {
                        strText = strText.Substring(0, strText.Length - strEnd.Length);
                        break;
                    }
                }
                return strText;
            }
        }
    }
}
