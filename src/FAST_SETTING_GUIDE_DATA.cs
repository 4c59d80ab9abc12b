/*
 * Plain holder for quick-setup values; Program keeps one shared instance in FSGData, with interval
 * defaults of 180, 30 and 15.
 */
namespace Torvanor.ManageTool
{
    public class FAST_SETTING_GUIDE_DATA
    {
        public string APN = "";
        public string Username;
        public string Password;
        public string MainServer = "";
        public int MainServerPort;
        public int ReportMode;
        public int CheckInterval = 180;
        public int SendInterval = 30;
        public string SMSGateway;
        public bool DiscardNoFix;
        public int HeartbeatInterval = 15;
        public bool SACKEnable;
    }
}
