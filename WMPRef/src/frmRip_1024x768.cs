using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Rip A CD screen. The rest of the program only reads and sets its Visible (the screens'
	/// hide-all lists); nothing opens it.
	/// </summary>
	public partial class frmRip_1024x768 : Form
	{
		public frmRip_1024x768()
		{
			cFormRef.FRMRip_1024x768 = this;
		}
	}
}
