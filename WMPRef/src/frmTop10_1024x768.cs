using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// The ten most played songs. Touching a song opens the confirm screen for it.
	/// </summary>
	public partial class frmTop10_1024x768 : Form
	{
		private string ClassName = "frmTop10";

		/// <summary>
		/// Set from the registry by the screen-elements editor.
		/// </summary>
		public bool bShowMenu = true;
		public bool bShowQueueCount = true;
		public bool bShowNowPlaying = true;

		private cMusicLibrary lib = new cMusicLibrary();
		private cFormRef c = new cFormRef();
		private cGenericRoutines Gen = new cGenericRoutines();

		/// <summary>
		/// One entry per song, most played first: file, artist, title, album, duration.
		/// </summary>
		private List<string[]> lstTop10 = new List<string[]>();
		/// <summary>
		/// The screen this one was opened from. Touching a song sets LastScreen to "frmTop10", so
		/// Back puts this name back first.
		/// </summary>
		private string sOpenedFrom = "";
		private DBPanel[] pnlSongs;
		private DBLabel[] lblSongs;
		private DBLabel[] lblPlays;

		public frmTop10_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMTop10_1024x768 = this;
			pnlSongs = new DBPanel[] { pnlSong1, pnlSong2, pnlSong3, pnlSong4, pnlSong5, pnlSong6, pnlSong7, pnlSong8, pnlSong9, pnlSong10 };
			lblSongs = new DBLabel[] { lblSong1, lblSong2, lblSong3, lblSong4, lblSong5, lblSong6, lblSong7, lblSong8, lblSong9, lblSong10 };
			lblPlays = new DBLabel[] { lblPlays1, lblPlays2, lblPlays3, lblPlays4, lblPlays5, lblPlays6, lblPlays7, lblPlays8, lblPlays9, lblPlays10 };
		}

		private void frmTop10_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			ResetTitleButtons();
		}

		/// <summary>
		/// Reads the songs played at least once, most played first (cMusicLibrary.GetTop10), keeps
		/// the first ten and draws them. The caller shows the screen afterwards.
		/// </summary>
		public void RetrieveTop10()
		{
			string ThisMethodName = "RetrieveTop10";
			sOpenedFrom = cGlobals.LastScreen;
			lstTop10.Clear();
			OleDbDataReader rdr = null;
			try
			{
				rdr = lib.GetTop10();
				while (rdr != null && lstTop10.Count < pnlSongs.Length && rdr.Read())
				{
					string[] row = new string[] {
						rdr["Filename"].ToString().Trim(),
						rdr["Artist"].ToString().Trim(),
						rdr["Title"].ToString().Trim(),
						rdr["Album"].ToString().Trim(),
						rdr["Duration"].ToString().Replace("(", "").Replace(")", "").Trim() };
					int i = lstTop10.Count;
					lstTop10.Add(row);
					lblSongs[i].Text = Gen.CleanText("  " + (i + 1) + ".  " + row[2] + " - [" + row[1] + "]");
					string sPlays = rdr["TimesPlayed"].ToString();
					lblPlays[i].Text = sPlays + (sPlays == "1" ? " Play" : " Plays");
				}
			}
			catch (Exception e)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, ThisMethodName);
			}
			if (rdr != null)
			{
				rdr.Close();
			}
			for (int i = 0; i < pnlSongs.Length; i++)
			{
				pnlSongs[i].Visible = i < lstTop10.Count;
			}
			lblNoSongs.Visible = lstTop10.Count == 0;
			ResetTitleButtons();
		}

		private void ResetTitleButtons()
		{
			foreach (DBPanel pnl in pnlSongs)
			{
				pnl.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
			}
		}

		/// <summary>
		/// Opens the confirm screen for the song on this tile; Back there returns here
		/// (cFormRef.Back, case "frmTop10").
		/// </summary>
		private void SelectSong(int nIndex)
		{
			if (nIndex < 0 || nIndex >= lstTop10.Count)
			{
				return;
			}
			string[] row = lstTop10[nIndex];
			ResetTitleButtons();
			// At 800x600 (ResMode 1) the confirmation screen is frmConfirm.
			if (cGlobals.ResMode == 1)
			{
				cFormRef.FRMConfirm.SetUpConfirmScreen(row[0], row[3], row[1], row[2], row[4]);
				cGlobals.LastScreen = "frmTop10";
				cFormRef.FRMConfirm.Visible = true;
				this.Visible = false;
				return;
			}
			cFormRef.FRMConfirm_1024x768.SetUpConfirmScreen(row[0], row[3], row[1], row[2], row[4]);
			cGlobals.LastScreen = "frmTop10";
			cFormRef.formStateConfirm.Maximize(cFormRef.FRMConfirm_1024x768);
			cFormRef.FRMConfirm_1024x768.Visible = true;
			this.Visible = false;
		}

		#region "Song tiles"

		/// <summary>
		/// Tile events come from the panel or from one of its two labels.
		/// </summary>
		private DBPanel TilePanel(object sender)
		{
			Control ctl = (Control)sender;
			if (ctl is DBPanel)
			{
				return (DBPanel)ctl;
			}
			return (DBPanel)ctl.Parent;
		}

		private void Tile_MouseDown(object sender, MouseEventArgs e)
		{
			TilePanel(sender).Top += 2;
		}

		private void Tile_MouseUp(object sender, MouseEventArgs e)
		{
			DBPanel pnl = TilePanel(sender);
			pnl.Top -= 2;
			SelectSong(Array.IndexOf(pnlSongs, pnl));
		}

		private void Tile_MouseEnter(object sender, EventArgs e)
		{
			TilePanel(sender).BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
		}

		private void Tile_MouseLeave(object sender, EventArgs e)
		{
			TilePanel(sender).BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
		}

		#endregion

		#region "Buttons"

		private void lblQueueCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			cGlobals.LastScreen = "frmTop10";
			cFormRef.FRMQueue_1024x768.pnlCurrIndex.Text = "0";
			cFormRef.FRMQueue_1024x768.RefreshQueueControls(false);
			cFormRef.formStateQueue.Maximize(cFormRef.FRMQueue_1024x768);
			cFormRef.FRMQueue_1024x768.Show();
			this.Visible = false;
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = sOpenedFrom;
			c.Back(this);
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

		#endregion
	}
}
