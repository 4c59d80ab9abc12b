using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Shows the raw text received from the COM port; closing only hides it, since the main
    /// form shows it again.
    /// </summary>
    public partial class RawComView : Form
    {
        public RawComView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Appends received text; safe to call from the serial port thread.
        /// </summary>
        public void AppendATLog(string text)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<string>(AppendATLog), text);
                return;
            }
            TB_RawLog.AppendText(text);
        }

        private void RawComView_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
