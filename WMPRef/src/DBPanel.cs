using System.ComponentModel;
using System.Windows.Forms;

namespace WMPRef
{
    /// <summary>
    /// A double-buffered Panel, so the skinned screens redraw without flicker.
    /// </summary>
    public class DBPanel : Panel
    {
        public DBPanel()
        {
            DoubleBuffered = true;
        }

        public DBPanel(IContainer container) : this()
        {
            container.Add(this);
        }
    }
}
