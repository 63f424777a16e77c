using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Credits screen. The rest of the program only reads and sets its Visible (the screens'
	/// hide-all lists); nothing opens it.
	/// </summary>
	public partial class frmCredit : Form
	{
		public frmCredit()
		{
			cFormRef.FRMCredit = this;
		}
	}
}
