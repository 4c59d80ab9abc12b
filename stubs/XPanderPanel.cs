// Stand-in for the BSE.Windows.Forms panel library that no package registry serves: a list that
// stacks its panels, and a panel with a caption over its child controls.
using System.Drawing;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    /// <summary>
    /// Stacks its XPanderPanels from the top, in the order they were added.
    /// </summary>
    public class XPanderPanelList : Panel
    {
        protected override void OnControlAdded(ControlEventArgs e)
        {
            e.Control.Dock = DockStyle.Top;
            e.Control.BringToFront();
            base.OnControlAdded(e);
        }
    }

    /// <summary>
    /// A panel whose caption (Text, after PreText when set) is drawn above its child controls.
    /// </summary>
    public class XPanderPanel : Panel
    {
        private const int CaptionHeight = 24;
        private string m_PreText = "";

        public XPanderPanel()
        {
            Padding = new Padding(0, CaptionHeight, 0, 0);
            ResizeRedraw = true;
        }

        public string PreText
        {
            get { return m_PreText; }
            set { m_PreText = value; Invalidate(); }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            string strCaption = string.IsNullOrEmpty(m_PreText) ? Text : m_PreText + " " + Text;
            TextRenderer.DrawText(e.Graphics, strCaption, Font, new Rectangle(4, 0, Width - 4, CaptionHeight),
                SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}
