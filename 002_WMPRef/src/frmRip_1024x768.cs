using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Rip A CD screen. The rest of the program only shows and hides it; Back returns to the
	/// Options screen.
	/// </summary>
	public partial class frmRip_1024x768 : Form
	{
		public frmRip_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMRip_1024x768 = this;
		}

		private void frmRip_1024x768_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			this.lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			cFormRef.formStateOptions.Maximize(cFormRef.FRMOptions_1024x768);
			cFormRef.FRMOptions_1024x768.Show();
			this.Visible = false;
		}

		private void lblBack_MouseDown(object sender, MouseEventArgs e)
		{
			lblBack.Top = lblBack.Top + 2;
		}

		private void lblBack_MouseUp(object sender, MouseEventArgs e)
		{
			lblBack.Top = lblBack.Top - 2;
		}

		private void lblBack_MouseEnter(object sender, EventArgs e)
		{
			lblBack.Image = cFormRef.FRMImages.lblRoundRed2.Image;
			lblBack.ForeColor = Color.DarkRed;
		}

		private void lblBack_MouseLeave(object sender, EventArgs e)
		{
			lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblBack.ForeColor = Color.White;
		}
	}
}
