using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Ratings screen. The rest of the program only reads and sets its Visible (the screens'
	/// hide-all lists); nothing opens it.
	/// </summary>
	public partial class frmRatings : Form
	{
		public frmRatings()
		{
			cFormRef.FRMRatings = this;
		}
	}
}
