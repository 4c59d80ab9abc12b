// Stand-in for the IPAddressControlLib library that no package registry serves: a text box for
// an IPv4 address.
using System.Windows.Forms;

namespace IPAddressControlLib
{
    /// <summary>
    /// A text box that takes the digits and dots of an IPv4 address.
    /// </summary>
    public class IPAddressControl : TextBox
    {
        public IPAddressControl()
        {
            MaxLength = 15;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
