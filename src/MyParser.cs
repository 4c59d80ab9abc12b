/*
 * Parser that wraps each byte sentence in a MySentence, treats every sentence as valid and reports
 * that sentences have no start prefix.
 */
namespace Torvanor.ManageTool
{
    public class MyParser : WinProtocol.Protocols.Parser
    {

        protected override WinProtocol.Protocols.Sentence CreateSentence(byte[] arrSentence)
        {
          
 	        return new MySentence(arrSentence);
           
        }


        protected override bool ValidateSentence(byte[] arrData)
        {
            return true;
        }

        protected override bool NoStartPrefix
        {
            get { return true; }
        }
    }
}
