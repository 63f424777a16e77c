using System.ComponentModel;
using System.Windows.Forms;

namespace WMPRef
{
    /// <summary>
    /// A double-buffered TableLayoutPanel, so the skinned screens redraw without flicker.
    /// </summary>
    public class DBLayoutPanel : TableLayoutPanel
    {
        public DBLayoutPanel()
        {
            DoubleBuffered = true;
        }

        public DBLayoutPanel(IContainer container) : this()
        {
            container.Add(this);
        }
    }
}
