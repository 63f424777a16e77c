using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Keyboard Mappings screen. The rest of the program only reads and sets its Visible (the screens'
	/// hide-all lists); nothing opens it.
	/// </summary>
	public partial class frmKeyboardMappings : Form
	{
		public frmKeyboardMappings()
		{
			cFormRef.FRMKeyboardMappings = this;
		}
	}
}
