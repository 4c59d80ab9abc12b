using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// COM Settings dialog: picks the port and the baud rate and opens the port through the main
    /// form. MainForm closes the program when it is cancelled at start.
    /// </summary>
    public partial class ConnectionSetting : Form
    {
        #region Communicate Type
        public const int CommunicateTypeUART = 0;
        public const int CommunicateTypeGprs = 1;
        public const int CommunicateTypeSocketUdpOverGprs = 2;
        public const int CommunicateTypeSocketTcpOverGprs = 3;
        #endregion

        private bool bStartup = false;

        public ConnectionSetting(bool startup)
        {
            InitializeComponent();
            bStartup = startup;
            CB_BaudRate_ConnectionSetting.SelectedItem = Program.mainForm.strBaudRate;
            CB_ShowAtStart_ConnectionSetting.Checked = Properties.Settings.Default.AutoShowConnectionSetting;
            CB_ComPort_ConnectionSetting.Text = Properties.Settings.Default.LastOpenComPort;
            RefreshCOMPort();
        }

        /// <summary>
        /// Reloads the port list; the USB watcher calls it from its own thread. What is typed or
        /// chosen stays.
        /// </summary>
        public void RefreshCOMPort()
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(RefreshCOMPort));
                return;
            }
            string strCurrentPort = CB_ComPort_ConnectionSetting.Text;
            CB_ComPort_ConnectionSetting.Items.Clear();
            CB_ComPort_ConnectionSetting.Items.AddRange(SerialPort.GetPortNames());
            CB_ComPort_ConnectionSetting.Text = strCurrentPort;
            if (strCurrentPort == "" && CB_ComPort_ConnectionSetting.Items.Count > 0)
            {
                CB_ComPort_ConnectionSetting.SelectedIndex = 0;
            }
        }

        //The flag is saved first, so OpenComPort sees whether the wizard still follows at start.
        private void btnOK_Click(object sender, EventArgs e)
        {
            Program.SaveShowConnection(CB_ShowAtStart_ConnectionSetting.Checked);
            Program.mainForm.OpenComPort(CB_ComPort_ConnectionSetting.Text.Trim(), CB_BaudRate_ConnectionSetting.Text, bStartup);
            DialogResult = DialogResult.OK;
        }
    }
}
