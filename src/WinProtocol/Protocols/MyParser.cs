/*
 * Parser variant that builds MySentence objects and accepts every framed sentence. Through
 * NoStartPrefix it treats the start of the buffer as the start of each sentence.
 */
namespace WinProtocol.Protocols
{
    public class MyParser : Parser
    {
        protected override Sentence CreateSentence(byte[] arrSentence)
        {
            return new MySentence(arrSentence);
        }

        // Every sentence is accepted without checksum validation
        protected override bool ValidateSentence(byte[] arrData)
        {
            return true;
        }

        protected override bool NoStartPrefix
        {
            get
            {
                return true;
            }
        }
    }
}
