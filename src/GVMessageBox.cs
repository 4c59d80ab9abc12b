using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// The program's message box: an information or error message with OK, or a question
    /// answered Yes or No.
    /// </summary>
    public partial class GVMessageBox : Form
    {
        /// <summary>
        /// Shows the message with OK; bSuccess picks the information or the error icon.
        /// </summary>
        public GVMessageBox(string text, string caption, bool bSuccess)
            : this(text, caption, bSuccess, true)
        {
        }

        /// <summary>
        /// With bOKOnly false the box asks, and ShowDialog returns DialogResult.Yes or No.
        /// </summary>
        public GVMessageBox(string text, string caption, bool bSuccess, bool bOKOnly)
        {
            InitializeComponent();
            this.Text = caption;
            this.LB_Message.Text = text;
            this.PB_Icon.Image = (bSuccess ? SystemIcons.Information : SystemIcons.Error).ToBitmap();
            // A question is answered Yes or No only, so it has no close box.
            this.ControlBox = bOKOnly;
            if (bOKOnly)
            {
                this.btnNo.Visible = false;
                this.btnYes.Text = "OK";
                this.btnYes.DialogResult = DialogResult.OK;
                this.CancelButton = this.btnYes;
            }
        }
    }
}
