/*
 * Runs the options hub, which never closes itself. The constructor puts this instance in cFormRef
 * so other screens can show it again. Load takes its background and button images from the shared
 * cFormRef.FRMImages form. Each click handler maximizes the target screen through that screen's
 * formState object, shows it, then hides this form. The hover and press handlers change only the
 * look and position of the label that sent the event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// The options hub, opened from the main menu (or by typing the options word into Search).
	/// Each button opens one settings screen; Back returns to the main menu.
	/// </summary>
	public partial class frmOptions_1024x768 : Form
	{
		public frmOptions_1024x768()
		{
			InitializeComponent();
			// Set once the controls exist, so any screen that later shows this form through
			// cFormRef gets a fully built instance.
			cFormRef.FRMOptions_1024x768 = this;
		}

		private void frmOptions_Load(object sender, EventArgs e)
		{
			// Load reads every image from cFormRef.FRMImages, so that reference must already be
			// set before this form first shows.
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			this.lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			this.lblMusicLibrary.Image = cFormRef.FRMImages.lblMenuButton.Image;
			this.lblGeneralOptions.Image = cFormRef.FRMImages.lblMenuButton.Image;
			this.lblScreenElements.Image = cFormRef.FRMImages.lblMenuButton.Image;
			this.lblGenres.Image = cFormRef.FRMImages.lblMenuButton.Image;
			this.lblPasswords.Image = cFormRef.FRMImages.lblMenuButton.Image;
			this.lblPurchase.Image = cFormRef.FRMImages.lblMenuButton.Image;
		}

		private void lblMusicLibrary_Click(object sender, EventArgs e)
		{
			// The music library screen returns here instead of to the main menu.
			cFormRef.FRMMusicLibrary_1024x768.bFromOptions = true;
			cFormRef.formStateMusicLibrary.Maximize(cFormRef.FRMMusicLibrary_1024x768);
			cFormRef.FRMMusicLibrary_1024x768.Show();
			// Hiding rather than closing keeps the instance that cFormRef holds, so every
			// navigation handler here ends the same way.
			this.Visible = false;
		}

		private void lblGeneralOptions_Click(object sender, EventArgs e)
		{
			cFormRef.formStateGeneralOptions.Maximize(cFormRef.FRMGeneralOptions_1024x768);
			cFormRef.FRMGeneralOptions_1024x768.Show();
			this.Visible = false;
		}

		private void lblScreenElements_Click(object sender, EventArgs e)
		{
			// At 800x600 (ResMode 1) the screen elements screen is frmScreenElements.
			if (cGlobals.ResMode == 1)
			{
				cFormRef.FRMScreenElements.Show();
				this.Visible = false;
				return;
			}
			// Any ResMode other than 1 opens the 1024x768 screen, through its own formState.
			cFormRef.formStateScreenElements.Maximize(cFormRef.FRMScreenElements_1024x768);
			cFormRef.FRMScreenElements_1024x768.Show();
			this.Visible = false;
		}

		private void lblGenres_Click(object sender, EventArgs e)
		{
			cFormRef.formStateGenres.Maximize(cFormRef.FRMGenres_1024x768);
			cFormRef.FRMGenres_1024x768.Show();
			this.Visible = false;
		}

		private void lblPasswords_Click(object sender, EventArgs e)
		{
			cFormRef.formStatePassword.Maximize(cFormRef.FRMPasswords_1024x768);
			cFormRef.FRMPasswords_1024x768.Show();
			this.Visible = false;
		}

		private void lblPurchase_Click(object sender, EventArgs e)
		{
			cFormRef.formStatePurchase.Maximize(cFormRef.FRMPurchase_1024x768);
			cFormRef.FRMPurchase_1024x768.Show();
			this.Visible = false;
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			cFormRef.formStateMain.Maximize(cFormRef.FRMMain_1024x768);
			cFormRef.FRMMain_1024x768.Show();
			this.Visible = false;
		}

		private void Button_MouseDown(object sender, MouseEventArgs e)
		{
			// Nudges the button down 2 pixels while pressed; MouseUp moves it back.
			Label lbl = (Label)sender;
			lbl.Top = lbl.Top + 2;
		}

		private void Button_MouseUp(object sender, MouseEventArgs e)
		{
			Label lbl = (Label)sender;
			// The press and release handlers must come in pairs so Top returns exactly to where it
			// started: 150 becomes 152 on press and 150 again on release.
			lbl.Top = lbl.Top - 2;
		}

		private void MenuButton_MouseEnter(object sender, EventArgs e)
		{
			Label lbl = (Label)sender;
			// All six menu buttons share this handler through sender. MouseLeave restores the
			// plain image and White, the ForeColor the designer gives them.
			lbl.Image = cFormRef.FRMImages.lblMenuButton2.Image;
			lbl.ForeColor = Color.Yellow;
		}

		private void MenuButton_MouseLeave(object sender, EventArgs e)
		{
			Label lbl = (Label)sender;
			lbl.Image = cFormRef.FRMImages.lblMenuButton.Image;
			lbl.ForeColor = Color.White;
		}

		private void lblBack_MouseEnter(object sender, EventArgs e)
		{
			// Back uses the round red images, so it has its own hover pair instead of the
			// menu-button one.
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
