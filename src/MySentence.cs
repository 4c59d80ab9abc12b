namespace Torvanor.ManageTool
{
    /// <summary>
    /// One line received from the COM port, as MyParser cuts it.
    /// </summary>
    public class MySentence : WinProtocol.Protocols.Sentence
    {
        public MySentence(byte[] arrSentence)
            : base(arrSentence)
        {
        }
    }
}
