using System.Windows.Forms;

namespace WMPRef
{
    /// <summary>
    /// Shows a screen full-screen, borderless, as the kiosk screens are used. Each screen keeps its
    /// own FormState (see cFormRef).
    /// </summary>
    public class FormState
    {
        public void Maximize(Form targetForm)
        {
            targetForm.FormBorderStyle = FormBorderStyle.None;
            targetForm.WindowState = FormWindowState.Maximized;
        }
    }
}
