using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Auto DJ screen. The rest of the program only reads and sets its Visible (the screens'
	/// hide-all lists); nothing opens it.
	/// </summary>
	public partial class frmAutoDJ : Form
	{
		public frmAutoDJ()
		{
			cFormRef.FRMAutoDJ = this;
		}
	}
}
