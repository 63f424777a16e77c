using System.ComponentModel;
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
    }
}
