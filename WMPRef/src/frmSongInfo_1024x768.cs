using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// Shows one song's library entry; the confirm screen fills the fields (and the *Orig copies)
	/// before showing it. Touching a field opens the on-screen keyboard, whose OK writes the new
	/// text back here. SAVE writes the changed fields to the library and refreshes the jukebox;
	/// BACK returns to the confirm screen without saving.
	/// </summary>
	public partial class frmSongInfo_1024x768 : Form
	{
		private string ClassName = "frmSongInfo";
		private cMusicLibrary lib = new cMusicLibrary();
		private cGenericRoutines Gen = new cGenericRoutines();

		public frmSongInfo_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMSongInfo_1024x768 = this;
		}

		private void frmSongInfo_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			lblSave.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image;
		}

		/// <summary>
		/// Each time the screen is shown the genre list is read again, keeping the genre already
		/// in the box.
		/// </summary>
		private void frmSongInfo_VisibleChanged(object sender, EventArgs e)
		{
			if (!this.Visible)
			{
				return;
			}
			string ThisMethodName = "FillGenres";
			string sGenre = cboGenres.Text;
			OleDbDataReader rdr = null;
			try
			{
				cboGenres.Items.Clear();
				rdr = lib.GetAllGenres();
				while (rdr != null && rdr.Read())
				{
					string sItem = rdr["Genre"].ToString().Trim();
					if (sItem != "")
					{
						cboGenres.Items.Add(sItem);
					}
				}
			}
			catch (Exception ex)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, ThisMethodName);
			}
			if (rdr != null)
			{
				rdr.Close();
			}
			cboGenres.Text = sGenre;
		}

		/// <summary>
		/// Opens the keyboard on one field. The title must be one of the "Edit ... Tag" titles
		/// frmKeyboard_1024x768.lblOK_Click handles, which writes the text back to that field.
		/// </summary>
		private void EditTag(string Title, TextBox txt, bool Numbers)
		{
			cFormRef.FRMKeyboard_1024x768.lblShiftOn.Text = "0";
			cFormRef.FRMKeyboard_1024x768.ToggleShift();
			cFormRef.FRMKeyboard_1024x768.lblTitle.Text = Title;
			cFormRef.FRMKeyboard_1024x768.txtText.Text = txt.Text;
			cFormRef.FRMKeyboard_1024x768.pnlAlpha.Visible = !Numbers;
			cFormRef.FRMKeyboard_1024x768.pnlNum.Visible = Numbers;
			cFormRef.FRMKeyboard_1024x768.txtText.UseSystemPasswordChar = false;
			cFormRef.formStateKeyboard.Maximize(cFormRef.FRMKeyboard_1024x768);
			cFormRef.FRMKeyboard_1024x768.Show();
			cFormRef.FRMKeyboard_1024x768.txtText.Focus();
			cFormRef.FRMKeyboard_1024x768.txtText.SelectAll();
			this.Visible = false;
		}

		private void txtArtist_Click(object sender, EventArgs e)
		{
			EditTag("Edit ARTIST Tag", txtArtist, false);
		}

		private void txtTitle_Click(object sender, EventArgs e)
		{
			EditTag("Edit TITLE Tag", txtTitle, false);
		}

		private void txtAlbum_Click(object sender, EventArgs e)
		{
			EditTag("Edit ALBUM Tag", txtAlbum, false);
		}

		private void txtBand_Click(object sender, EventArgs e)
		{
			EditTag("Edit BAND Tag", txtBand, false);
		}

		private void txtTrack_Click(object sender, EventArgs e)
		{
			EditTag("Edit TRACK # Tag", txtTrack, true);
		}

		private void txtYear_Click(object sender, EventArgs e)
		{
			EditTag("Edit YEAR Tag", txtYear, true);
		}

		/// <summary>
		/// The new text when it differs from the original, else "" (UpdateMusicLibrary leaves
		/// empty values untouched).
		/// </summary>
		private string Changed(string sNew, string sOrig)
		{
			if (sNew.Trim() == sOrig.Trim())
			{
				return "";
			}
			return sNew.Trim();
		}

		private void lblSave_Click(object sender, EventArgs e)
		{
			string ThisMethodName = "lblSave_Click";
			try
			{
				string sArtist = Changed(txtArtist.Text, txtArtistOrig.Text);
				string sTitle = Changed(txtTitle.Text, txtTitleOrig.Text);
				string sAlbum = Changed(txtAlbum.Text, txtAlbumOrig.Text);
				string sBand = Changed(txtBand.Text, txtBandOrig.Text);
				string sYear = Changed(txtYear.Text, txtYearOrig.Text);
				string sGenre = Changed(cboGenres.Text, txtGenreOrig.Text);
				string sTrack = Changed(txtTrack.Text, txtTrackOrig.Text);
				int nTrack = 0;
				if (sTrack != "" && !int.TryParse(sTrack, out nTrack))
				{
					lblStatus.Text = "The track number must be a number.";
					return;
				}
				if (sArtist + sTitle + sAlbum + sBand + sYear + sGenre == "" && nTrack == 0)
				{
					lblStatus.Text = "Nothing has changed, so nothing was saved.";
					return;
				}

				lblStatus.Text = "Saving...";
				lblStatus.Refresh();
				if (lib.UpdateMusicLibrary(lblURL.Text, "", sArtist, sTitle, sAlbum, sBand, sYear, sGenre, 0, "", nTrack) < 1)
				{
					lblStatus.Text = "This song is not in the music library, so nothing was saved.";
					return;
				}
				// The browsers are rebuilt so they show the new artist/album names.
				lib.RefreshJukebox(true, true, false);
				// The song list the confirm screen returns to is read again as well; its labels hold
				// the names as CleanText wrote them.
				if (cGlobals.LastScreen == "frmSongs")
				{
					frmSongs_1024x768 frmSongs = cFormRef.FRMSongs_1024x768;
					frmSongs.GetArtistAlbumSongs(Gen.CleanText2(frmSongs.lblArtist.Text), Gen.CleanText2(frmSongs.lblAlbum.Text), Gen.CleanText2(frmSongs.lblArtist.Tag.ToString()), frmSongs.picMainCover.Image);
				}
				else if (cGlobals.LastScreen == "frmArtistSongs")
				{
					frmArtistSongs_1024x768 frmArtistSongs = cFormRef.FRMArtistSongs_1024x768;
					frmArtistSongs.GetArtistSongs(Gen.CleanText2(frmArtistSongs.lblArtist.Text));
					frmArtistSongs.ScrollSongs(int.Parse(frmArtistSongs.lblSongPage.Text));
				}
				// The confirm screen Back returns to shows the saved values.
				if (cGlobals.ResMode == 1)
				{
					cFormRef.FRMConfirm.SetUpConfirmScreen(lblURL.Text, txtAlbum.Text, txtArtist.Text, txtTitle.Text, cFormRef.FRMConfirm.lblDuration.Text);
				}
				else
				{
					cFormRef.FRMConfirm_1024x768.SetUpConfirmScreen(lblURL.Text, txtAlbum.Text, txtArtist.Text, txtTitle.Text, cFormRef.FRMConfirm_1024x768.lblDuration.Text);
				}

				txtArtistOrig.Text = txtArtist.Text;
				txtTitleOrig.Text = txtTitle.Text;
				txtAlbumOrig.Text = txtAlbum.Text;
				txtBandOrig.Text = txtBand.Text;
				txtTrackOrig.Text = txtTrack.Text;
				txtYearOrig.Text = txtYear.Text;
				txtGenreOrig.Text = cboGenres.Text;
				lblStatus.Text = "The song information has been saved.";
			}
			catch (Exception ex)
			{
				lblStatus.Text = "The song information could not be saved.";
				frmError objError = new frmError();
				objError.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, ThisMethodName);
			}
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			// At 800x600 (ResMode 1) the confirmation screen is frmConfirm.
			if (cGlobals.ResMode == 1)
			{
				cFormRef.FRMConfirm.Show();
				this.Visible = false;
				return;
			}
			cFormRef.formStateConfirm.Maximize(cFormRef.FRMConfirm_1024x768);
			cFormRef.FRMConfirm_1024x768.Show();
			this.Visible = false;
		}

		private void lblMenu_Click(object sender, EventArgs e)
		{
			cFormRef.FRMMain_1024x768.Show();
			this.Visible = false;
		}

		private void Button_MouseDown(object sender, MouseEventArgs e)
		{
			((Control)sender).Top += 2;
		}

		private void Button_MouseUp(object sender, MouseEventArgs e)
		{
			((Control)sender).Top -= 2;
		}

		private void lblSave_MouseEnter(object sender, EventArgs e)
		{
			lblSave.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
			lblSave.ForeColor = Color.DarkGreen;
		}

		private void lblSave_MouseLeave(object sender, EventArgs e)
		{
			lblSave.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			lblSave.ForeColor = Color.White;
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

		private void lblMenu_MouseEnter(object sender, EventArgs e)
		{
			lblMenu.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
			lblMenu.ForeColor = Color.DarkGreen;
		}

		private void lblMenu_MouseLeave(object sender, EventArgs e)
		{
			lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			lblMenu.ForeColor = Color.White;
		}
	}
}
