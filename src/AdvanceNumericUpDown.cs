/*
 * A NumericUpDown that puts Minimum back into its text whenever the text is cleared or left as
 * only whitespace.
 */
using System;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class AdvanceNumericUpDown : NumericUpDown
    {
        protected override void OnTextChanged(EventArgs e)
        {
            if (this.Text.Trim().Length == 0)
            {
                // Runs before the base handler, so base handling sees the Minimum text rather than
                // the blank one.
                this.Text = this.Minimum.ToString();
            }
            base.OnTextChanged(e);
        }
    }
}
