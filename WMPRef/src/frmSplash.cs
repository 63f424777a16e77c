using System;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Shown while the program starts. The start-up code and the library routines write their
	/// progress into lblStatus. Later library refreshes write it again, so the form is only hidden
	/// after the start, never closed.
	/// </summary>
	public partial class frmSplash : Form
	{
		public frmSplash()
		{
			InitializeComponent();
			cFormRef.FRMSplash = this;
		}

		private void frmSplash_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			this.picLogo.Image = cFormRef.FRMImages.lblLogoSmall.Image;
		}
	}
}
