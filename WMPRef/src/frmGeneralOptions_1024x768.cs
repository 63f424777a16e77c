using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// General Options screen: ticks the settings cGenericRoutines.GetGlobalSettings reads from the
	/// registry (CompilationSingles, HideArtistCDCovers, TouchscreenMode, AutoNowPlaying,
	/// ShowTimeRemaining). Each hidden lbl* label holds its tick as "1" or "0"; the chk* label
	/// shows it. Back returns to the Options screen.
	/// </summary>
	public partial class frmGeneralOptions_1024x768 : Form
	{
		private cGenericRoutines Gen = new cGenericRoutines();
		private cRegistry Reg = new cRegistry();

		/// <summary>
		/// Set when a setting the browsers are built with changes, so Back rebuilds them.
		/// </summary>
		private bool bRefreshJukebox = false;

		public frmGeneralOptions_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMGeneralOptions_1024x768 = this;
		}

		private void frmGeneralOptions_1024x768_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			this.lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
		}

		private void frmGeneralOptions_1024x768_VisibleChanged(object sender, EventArgs e)
		{
			if (this.Visible)
			{
				Gen.SetCheckBox(chkCompilationSingles, lblCompilationSingles, cGlobals.CompilationSingles);
				Gen.SetCheckBox(chkHideArtistCDCovers, lblHideArtistCDCovers, cGlobals.HideArtistCDCovers);
				Gen.SetCheckBox(chkTouchscreenMode, lblTouchscreenMode, cGlobals.TouchscreenMode);
				Gen.SetCheckBox(chkAutoNowPlaying, lblAutoNowPlaying, cGlobals.AutoNowPlaying);
				Gen.SetCheckBox(chkShowTimeRemaining, lblShowTimeRemaining, cGlobals.ShowRemainingTime);
			}
		}

		/// <summary>
		/// Flips the tick held by State, stores it as text under ValueName (the form GetGlobalSettings
		/// reads back with bool.Parse) and reloads the settings.
		/// </summary>
		private void CheckBoxPress(Label State, Label Chk, string ValueName)
		{
			bool bValue = State.Text != "1";
			Reg.WriteRegistry(ValueName, bValue.ToString());
			Gen.SetCheckBox(Chk, State, bValue);
			Gen.GetGlobalSettings();
		}

		private void chk_MouseDown(object sender, MouseEventArgs e)
		{
			((Label)sender).Image = cFormRef.FRMImages.lblCheckBlankPressed.Image;
		}

		private void chkCompilationSingles_Click(object sender, EventArgs e)
		{
			CheckBoxPress(lblCompilationSingles, chkCompilationSingles, "CompilationSingles");
			bRefreshJukebox = true;
		}

		private void chkHideArtistCDCovers_Click(object sender, EventArgs e)
		{
			CheckBoxPress(lblHideArtistCDCovers, chkHideArtistCDCovers, "HideArtistCDCovers");
			bRefreshJukebox = true;
		}

		private void chkTouchscreenMode_Click(object sender, EventArgs e)
		{
			CheckBoxPress(lblTouchscreenMode, chkTouchscreenMode, "TouchscreenMode");
		}

		private void chkAutoNowPlaying_Click(object sender, EventArgs e)
		{
			CheckBoxPress(lblAutoNowPlaying, chkAutoNowPlaying, "AutoNowPlaying");
		}

		private void chkShowTimeRemaining_Click(object sender, EventArgs e)
		{
			CheckBoxPress(lblShowTimeRemaining, chkShowTimeRemaining, "ShowTimeRemaining");
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			if (bRefreshJukebox)
			{
				bRefreshJukebox = false;
				new cMusicLibrary().RefreshJukebox(true, true, false);
			}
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
