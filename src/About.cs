using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// About dialog: the program's version, the firmware it is made for and what the connected
    /// unit reported; the firmware mismatch balloon sends the user here.
    /// </summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            TB_Information_About.Text = string.Format(
                "{0} R{1} Build {2} Rev {3}\r\n\r\nMade for firmware A{4}V{5}\r\n{6}\r\n\r\nConnected unit\r\nName: {7}\r\nSoftware version: A{8}V{9}\r\nSub version: {10}\r\nIMEI: {11}\r\nMCU version: {12}\r\nHardware version: {13}",
                Program.SOFTWARE_NAME, Program.SOFTWARE_VER, Program.SOFTWARE_BUILD, Program.SOFTWARE_REV,
                Program.FIRMWARE_AVer, Program.FIRMWARE_VVer, Program.FIRMWARE_SubVersion,
                Program.Device_Name, Program.Device_AVer, Program.Device_VVer, Program.Device_SubVersion,
                Program.Device_IMEI, Program.SOFTWARE_MCURVer, Program.SOFTWARE_HWVer);
        }
    }
}
