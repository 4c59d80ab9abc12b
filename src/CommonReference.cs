namespace Torvanor.ManageTool.UI.Reference
{
    /// <summary>
    /// Text lookup for the status list: with no language file loaded, a key stands for its text.
    /// </summary>
    public static class CommonReference
    {
        public static string GetMessage(string key)
        {
            return key;
        }

        public static string GetCommonLanguageValue(string key)
        {
            return key;
        }
    }

    /// <summary>
    /// The connection that the status list describes.
    /// </summary>
    public static class ConnectionSettings
    {
        public static int CommunicateType = ConnectionSetting.CommunicateTypeUART;
        public static string CommunicatePort = "";
        public static string CommunicateBaudRate = "115200";
        public static string CommunicateIP = "127.0.0.1";
    }
}
