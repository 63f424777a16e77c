using System.ComponentModel;
using System.Windows.Forms;

namespace WMPRef
{
    /// <summary>
    /// A double-buffered PictureBox, so the skinned screens redraw without flicker.
    /// </summary>
    public class DBPictureBox : PictureBox
    {
        public DBPictureBox()
        {
            DoubleBuffered = true;
        }

        public DBPictureBox(IContainer container) : this()
        {
            container.Add(this);
        }
    }
}
