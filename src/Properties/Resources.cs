using System.Drawing;

namespace Torvanor.ManageTool.Properties
{
    /// <summary>
    /// Images that the code names; a blank placeholder stands for each.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap InitActionStatus
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
