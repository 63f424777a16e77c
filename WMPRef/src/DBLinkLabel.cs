using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
    /// <summary>
    /// A double-buffered LinkLabel, so the skinned screens redraw without flicker.
    /// </summary>
    public class DBLinkLabel : LinkLabel
    {
        public DBLinkLabel()
        {
            DoubleBuffered = true;
        }

        public DBLinkLabel(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>
        /// Mono's LinkLabel draws its text only when it is aligned top-left, so under Mono the text
        /// of any other alignment is drawn here.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (Type.GetType("Mono.Runtime") == null || TextAlign == ContentAlignment.TopLeft)
            {
                base.OnPaint(e);
                return;
            }
            base.OnPaintBackground(e);
            if (Image != null) DrawImage(e.Graphics, Image, ClientRectangle, ImageAlign);
            TextFormatFlags flags = TextFormatFlags.WordBreak;
            if (!UseMnemonic) flags |= TextFormatFlags.NoPrefix;
            int align = (int)TextAlign;
            if ((align & 0x007) != 0) flags |= TextFormatFlags.Top;
            else if ((align & 0x070) != 0) flags |= TextFormatFlags.VerticalCenter;
            else flags |= TextFormatFlags.Bottom;
            if ((align & 0x111) != 0) flags |= TextFormatFlags.Left;
            else if ((align & 0x222) != 0) flags |= TextFormatFlags.HorizontalCenter;
            else flags |= TextFormatFlags.Right;
            Color color = (LinkArea.Length > 0 && Enabled) ? LinkColor : ForeColor;
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, color, flags);
        }
    }
}
