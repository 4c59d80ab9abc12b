/*
 * Draws a panel whose top strip holds a caption and a plus/minus box. Clicking the box toggles
 * IsCollapsed, which shrinks the control to the strip's height or restores the size kept in
 * m_szInitArea. The Resize handler records that size only while expanded, so the collapsed height
 * never replaces it. The control's own Paint draws the border below the strip, and picCaptionbar's
 * Paint draws the caption text and the box glyph. Caption properties repaint only the strip, while
 * the border color repaints the whole control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// ParentControlDesigner lets the group take child controls when it is edited in the designer.
    /// </summary>
    [Designer("System.Windows.Forms.Design.ParentControlDesigner")]
    public class CollapsableGroup : UserControl
    {
        #region Private Variables
        private Container components;
        protected PictureBox picCaptionbar;
        /// <summary>
        /// Backing field for IsCollapsed; setting it through the property also resizes the control.
        /// </summary>
        private bool m_boolIsCollapsed;
        private string m_strControlCaption = "CollapsableGroup";
        private System.Drawing.Color m_clrCaptionColor = System.Drawing.Color.White;
        private System.Drawing.Color m_clrCaptionShadowColor = System.Drawing.Color.Black;
        private System.Drawing.Color m_clrCaptionBarBackColor = System.Drawing.SystemColors.ControlDarkDark;
        private System.Drawing.Color m_clrControlBorderColor = System.Drawing.SystemColors.ControlDarkDark;
        /// <summary>
        /// Toggle box in picCaptionbar client coordinates, used both for drawing and for mouse
        /// hit-testing.
        /// </summary>
        private Rectangle m_rctControlBtn; 
        /// <summary>
        /// Expanded size restored when the group is expanded again; it is updated only while the
        /// group is not collapsed.
        /// </summary>
        private Size m_szInitArea;
        private Size m_szResizeToSize;
        private bool m_boolHasShadow;
        #endregion

        #region Constructor
        public CollapsableGroup()
        {
            //     This call is required by the Windows.Forms Designer.
            InitializeComponent();
            // Takes the designer size set in InitializeComponent (158x88 unless the host resizes
            // it) as the first expanded size.
            m_szInitArea = this.Size;
            // A 12x12 box at (4,4) fits inside the 21-pixel caption bar, leaving the caption text
            // to start at x=18.
            m_rctControlBtn = new Rectangle(new Point(4, 4), new Size(12, 12));
        }
        #endregion

        #region Public Event Method
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picCaptionbar = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picCaptionbar)).BeginInit();
            this.SuspendLayout();
            // 
            // picCaptionbar
            // 
            this.picCaptionbar.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.picCaptionbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.picCaptionbar.Location = new System.Drawing.Point(0, 0);
            this.picCaptionbar.Name = "picCaptionbar";
            this.picCaptionbar.Size = new System.Drawing.Size(158, 21);
            this.picCaptionbar.TabIndex = 0;
            this.picCaptionbar.TabStop = false;
            this.picCaptionbar.Tag = "Caption Bar";
            this.picCaptionbar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picCaptionbar_MouseDown);
            this.picCaptionbar.Paint += new System.Windows.Forms.PaintEventHandler(this.picCaptionbar_Paint);
            // 
            // CollapsableGroup
            // 
            this.Controls.Add(this.picCaptionbar);
            this.Name = "CollapsableGroup";
            this.Size = new System.Drawing.Size(158, 88);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CollapsableGroup_Paint);
            this.Resize += new System.EventHandler(this.CollapsableGroup_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.picCaptionbar)).EndInit();
            this.ResumeLayout(false);
        }

        private void CollapsableGroup_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            using (Pen p = new Pen(this.ControlBorderColor))
            {
                // The border starts at y=20, the caption bar's last row, and ends at Height-1;
                // with Height 88 the rectangle spans y=20 to 87.
                g.DrawRectangle(p, 0, 20, Width - 1, Height - 21);
            }
        }

        private void CollapsableGroup_Resize(object sender, System.EventArgs e)
        {
            // Refresh repaints at once because the border's size depends on Width and Height.
            Refresh();
            // While collapsed the size is the caption bar's height, so recording it would lose the
            // expanded size.
            if (!IsCollapsed)
            {
                m_szInitArea = this.Size; // Set init area.
            }
        }
        [
        DefaultValue(false),
        Category("Behavior")
        ]
        public bool IsCollapsed
        {
            get
            {
                return m_boolIsCollapsed;
            }
            set
            {
                m_boolIsCollapsed = value;
                // Runs on every set, even when the value is unchanged, so setting the same value
                // reapplies the stored size.
                setControlState();
            }
        }

        private void setControlState()
        {
            if (IsCollapsed)
            {
                // Collapsing keeps the stored width and sets the height to the caption bar's 21
                // pixels; the Resize this raises sees IsCollapsed already true.
                this.Size = new Size(m_szInitArea.Width, this.picCaptionbar.Height);
            }
            else if (!IsCollapsed)
            {
                // Ajust to suitable area.
                this.Size = new Size(m_szInitArea.Width, m_szInitArea.Height);
            }
        }

        private void picCaptionbar_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            // Same box moved one pixel right and down, drawn in black behind the white box as a
            // shadow.
            Rectangle rctCollapsableBtnShadow = new Rectangle(m_rctControlBtn.X + 1, m_rctControlBtn.Y + 1,
                                                              m_rctControlBtn.Width, m_rctControlBtn.Height);

            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            if (HasShadow)
            {
                using (SolidBrush brShadow = new SolidBrush(CaptionShadowColor))
                {
                    // Shadow text is drawn one pixel down-right of the caption and before it, so
                    // the caption covers all but the offset edge.
                    g.DrawString(Caption, this.Font, brShadow, 19, 5);
                }
            }

            using (SolidBrush brCaption = new SolidBrush(CaptionColor))
            {
                g.DrawString(Caption, this.Font, brCaption, 18, 4);
            }

            // Each white stroke is drawn after a black one offset by one pixel, which gives the
            // glyph a shadow.
            using (Pen p1 = new Pen(Color.White, 3))
            {
                using (Pen p2 = new Pen(Color.Black, 3))
                {
                    if (!IsCollapsed)
                    {
                        // Expanded state shows only the horizontal stroke, a minus sign.
                        g.DrawLine(p2, 6, 11, 16, 11);
                        g.DrawLine(p1, 5, 10, 15, 10);
                        g.DrawRectangle(Pens.Black, rctCollapsableBtnShadow);
                        g.DrawRectangle(Pens.White, m_rctControlBtn);
                    }
                    else if (IsCollapsed)
                    {
                        // Collapsed state adds the vertical stroke, turning the minus into a plus.
                        g.DrawLine(p2, 6, 11, 16, 11);
                        g.DrawLine(p2, 11, 6, 11, 16);

                        g.DrawLine(p1, 5, 10, 15, 10);
                        g.DrawLine(p1, 10, 5, 10, 15);
                        g.DrawRectangle(Pens.Black, rctCollapsableBtnShadow);
                        g.DrawRectangle(Pens.White, m_rctControlBtn);
                    }
                }
            } 
        }

        [
        DefaultValue("CollapsableGroup"),
        Category("Appearance"),
        ]
        public string Caption
        {
            get
            {
                return m_strControlCaption;
            }
            set
            {
                m_strControlCaption = value;
                this.picCaptionbar.Invalidate();
            }
        }

        [
        DefaultValue(false),
        Category("Behavior"),
        ]
        public bool HasShadow
        {
            get
            {
                return m_boolHasShadow;
            }
            set
            {
                m_boolHasShadow = value;
                this.picCaptionbar.Invalidate();
            }
        }

        [
        Category("Appearance")
        ]
        public System.Drawing.Color CaptionColor
        {
            get
            {
                return m_clrCaptionColor;
            }

            set
            {
                m_clrCaptionColor = value;
                this.picCaptionbar.Invalidate();
            }
        }

        /// <summary>
        /// WinForms finds Reset and ShouldSerialize methods by property name; this pair lets the
        /// designer reset CaptionColor to white and leave white out of generated code.
        /// </summary>
        private void ResetCaptionColor()
        {
            this.CaptionColor = Color.White;
        }

        private bool ShouldSerializeCaptionColor()
        {
            return this.CaptionColor != Color.White ? true : false;
        }

        [
        Category("Appearance")
        ]
        public System.Drawing.Color CaptionShadowColor
        {
            get
            {
                return m_clrCaptionShadowColor;
            }

            set
            {
                m_clrCaptionShadowColor = value;
                this.picCaptionbar.Invalidate();
            }
        }

        /// <summary>
        /// Same designer pair for CaptionShadowColor, with black as its default.
        /// </summary>
        private void ResetCaptionShadowColor()
        {
            this.CaptionShadowColor = Color.Black;
        }

        private bool ShouldSerializeCaptionShadowColor()
        {
            return this.CaptionShadowColor != Color.Black ? true : false;
        }

        [
        Category("Appearance")
        ]
        public System.Drawing.Color CaptionBarBackColor
        {
            get
            {
                return m_clrCaptionBarBackColor;
            }

            set
            {
                m_clrCaptionBarBackColor = value;
                // The bar background is the PictureBox's own BackColor, not something painted, so
                // it has to be copied there.
                this.picCaptionbar.BackColor = value;
                this.picCaptionbar.Invalidate();
            }
        }

        [
        Category("Appearance")
        ]
        public System.Drawing.Color ControlBorderColor
        {
            get
            {
                return m_clrControlBorderColor;
            }

            set
            {
                m_clrControlBorderColor = value;
                // The border is drawn in the control's Paint, so the whole control is invalidated
                // rather than the caption bar.
                this.Invalidate();
            }
        }

        /// <summary>
        /// Designer pair for ControlBorderColor; the default matches the field's initial value.
        /// </summary>
        public void ResetControlBorderColor()
        {
            ControlBorderColor = SystemColors.ControlDarkDark;
        }

        public bool ShouldSerializeControlBorderColor()
        {
            return this.ControlBorderColor != SystemColors.ControlDarkDark ? true : false;
        }

        private void picCaptionbar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // MouseDown coordinates come relative to picCaptionbar, which is the space
            // m_rctControlBtn is defined in.
            Point m_pClientPos = new Point(e.X, e.Y);

            // Clicks on the caption bar outside the box change nothing.
            if (m_rctControlBtn.Contains(m_pClientPos))
            {
                this.IsCollapsed = !IsCollapsed;
            }

        }
        #endregion
        [
        Category("Layout")
        ]
        public System.Drawing.Size ExpandToSize
        {
            get 
            { 
                return m_szResizeToSize; 
            }
            set
            {
                m_szResizeToSize = value;
            }
        }
    }
}
