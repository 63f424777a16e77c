using System.ComponentModel;
using System.Windows.Forms;

namespace WMPRef
{
    /// <summary>
    /// A double-buffered Label, so the skinned screens redraw without flicker.
    /// </summary>
    public class DBLabel : Label
    {
        public DBLabel()
        {
            DoubleBuffered = true;
        }

        public DBLabel(IContainer container) : this()
        {
            container.Add(this);
        }
    }
}
