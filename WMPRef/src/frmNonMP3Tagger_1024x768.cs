using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Non-MP3 Tagger screen. The rest of the program only reads and sets its Visible (the screens'
	/// hide-all lists); nothing opens it.
	/// </summary>
	public partial class frmNonMP3Tagger_1024x768 : Form
	{
		public frmNonMP3Tagger_1024x768()
		{
			cFormRef.FRMNonMP3Tagger_1024x768 = this;
		}
	}
}
