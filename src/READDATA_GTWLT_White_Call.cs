/*
 * Holds one whitelist phone entry and formats it as an AT+GTWLT line ending in FFFF.
 */
namespace Torvanor.ManageTool
{
    public class READDATA_GTWLT_White_Call
    {
        public int WhiteCallId;
        public string PhoneNumber;
        public int Mode;
        public override string ToString()
        {
            return string.Format("AT+GTWLT={0},{1},{2},{3},,,,,FFFF", Program.strPassword, WhiteCallId
                , PhoneNumber, Mode);
        }
    }
}
