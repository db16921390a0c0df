/*
 * Sentence whose base receives null plus the "\r\n" and "\0" strings.
 */
namespace WinProtocol.Protocols
{
    public class MySentence : Sentence
    {
        // Constructors
        public MySentence(byte[] arrData)
            : base(arrData,null,new string[]{"\r\n","\0"})
        { }
    }
}
