using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Skins screen. The rest of the program only reads and sets its Visible (the screens'
	/// hide-all lists); nothing opens it.
	/// </summary>
	public partial class frmSkins : Form
	{
		public frmSkins()
		{
			cFormRef.FRMSkins = this;
		}
	}
}
