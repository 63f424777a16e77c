/*
 * Loads the play history into memory, then shows it ten songs to a page on fixed tiles.
 * RetrieveHistory fills lstHistory from the database. ScrollHistory draws one page from that list
 * and records it in nCurrPage. The scroll buttons step nCurrPage up or down, and a tile release
 * turns the tile's position and the page into a list index for SelectSong. Drawing reads only the
 * list, so RetrieveHistory must run before RefreshHistoryControls, and clearing the history calls
 * both again in that order.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// The songs played so far, newest first, ten to a page. Touching a song opens the confirm
	/// screen for it; CLEAR HISTORY empties the History table once the user says yes.
	/// </summary>
	public partial class frmHistory_1024x768 : Form
	{
		/// <summary>
		/// Passed to the error dialog together with the name of the failing method.
		/// </summary>
		private string ClassName = "frmHistory";

		/// <summary>
		/// Set from the registry by the screen-elements editor.
		/// </summary>
		public bool bShowClear = true;
		public bool bShowNowPlaying = true;

		private cMusicLibrary lib = new cMusicLibrary();
		private cFormRef c = new cFormRef();
		private cGenericRoutines Gen = new cGenericRoutines();

		/// <summary>
		/// Must equal the number of tiles in the constructor's arrays, or ScrollHistory indexes
		/// past them.
		/// </summary>
		private const int SongsPerPage = 10;

		/// <summary>
		/// One entry per History row, newest first: file, artist, title, album, duration, time
		/// played.
		/// </summary>
		private List<string[]> lstHistory = new List<string[]>();
		/// <summary>
		/// The page on screen, counted from 1; Tile_MouseUp needs it to turn a tile into a list
		/// index.
		/// </summary>
		private int nCurrPage = 1;
		private DBPanel[] pnlSongs;
		private DBLabel[] lblSongs;
		private DBLabel[] lblPlayed;

		public frmHistory_1024x768()
		{
			InitializeComponent();
			// Publishes this instance through cFormRef's static field.
			cFormRef.FRMHistory_1024x768 = this;
			// Array order is the on-screen tile order, so index i is tile i in ScrollHistory and
			// in Array.IndexOf in Tile_MouseUp. This must run after InitializeComponent, which
			// creates the controls.
			pnlSongs = new DBPanel[] { pnlSong1, pnlSong2, pnlSong3, pnlSong4, pnlSong5, pnlSong6, pnlSong7, pnlSong8, pnlSong9, pnlSong10 };
			lblSongs = new DBLabel[] { lblSong1, lblSong2, lblSong3, lblSong4, lblSong5, lblSong6, lblSong7, lblSong8, lblSong9, lblSong10 };
			lblPlayed = new DBLabel[] { lblPlayed1, lblPlayed2, lblPlayed3, lblPlayed4, lblPlayed5, lblPlayed6, lblPlayed7, lblPlayed8, lblPlayed9, lblPlayed10 };
		}

		private void frmHistory_Load(object sender, EventArgs e)
		{
			this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
			lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			lblClear.Image = cFormRef.FRMImages.lblRoundOrange.Image;
			lblScrollUp.Image = cFormRef.FRMImages.lblDblArrowUp.Image;
			lblScrollDown.Image = cFormRef.FRMImages.lblDblArrowDown.Image;
			ResetTitleButtons();
		}

		/// <summary>
		/// Reads the History table (cMusicLibrary.GetHistory, newest first) into the hidden list.
		/// RefreshHistoryControls then draws it.
		/// </summary>
		public void RetrieveHistory()
		{
			string ThisMethodName = "RetrieveHistory";
			// Cleared first, so a failed read leaves an empty list rather than the old rows, and
			// the page then reads "No songs in the history".
			lstHistory.Clear();
			OleDbDataReader rdr = null;
			try
			{
				rdr = lib.GetHistory();
				// A null reader from GetHistory simply leaves the list empty.
				while (rdr != null && rdr.Read())
				{
					int nSeconds = 0;
					// An empty or non-numeric Seconds value leaves nSeconds at 0, so that row
					// shows SecondsToTime(0).
					int.TryParse(rdr["Seconds"].ToString(), out nSeconds);
					// Readers index this array by position: ScrollHistory uses 1, 2 and 5, and
					// SelectSong uses 0 to 4, so the order here must not change.
					lstHistory.Add(new string[] {
						rdr["FileName"].ToString().Trim(),
						rdr["Artist"].ToString().Trim(),
						rdr["Title"].ToString().Trim(),
						rdr["Album"].ToString().Trim(),
						Gen.SecondsToTime(nSeconds),
						rdr["DateTimePlayed"].ToString().Trim() });
				}
			}
			catch (Exception e)
			{
				// Rows added before the exception stay in the list and are still drawn.
				frmError objError = new frmError();
				objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, ThisMethodName);
			}
			// Runs after the loop and after a caught error alike.
			if (rdr != null)
			{
				rdr.Close();
			}
		}

		/// <summary>
		/// Draws page 1 of the list RetrieveHistory read.
		/// </summary>
		public void RefreshHistoryControls()
		{
			ScrollHistory(1);
		}

		private void ScrollHistory(int nPage)
		{
			// Rounds up, with a floor of one page. For example, 23 rows give (23+9)/10 = 3 pages,
			// and 0 rows give 0, which Max raises to 1.
			int nPages = Math.Max(1, (lstHistory.Count + SongsPerPage - 1) / SongsPerPage);
			nCurrPage = nPage;
			ResetTitleButtons();
			for (int i = 0; i < SongsPerPage; i++)
			{
				// For page 3 and tile 2 the index is 22; with 23 rows, tiles 3 to 9 are hidden.
				int nIndex = (nPage - 1) * SongsPerPage + i;
				if (nIndex < lstHistory.Count)
				{
					string[] row = lstHistory[nIndex];
					// Shows the title, then the artist in brackets, after two leading spaces.
					lblSongs[i].Text = Gen.CleanText("  " + row[2] + " - [" + row[1] + "]");
					lblPlayed[i].Text = row[5];
					pnlSongs[i].Visible = true;
				}
				else
				{
					pnlSongs[i].Visible = false;
				}
			}
			// Each arrow shows only when a neighbouring page exists, which keeps the scroll click
			// handlers between page 1 and the last page.
			lblScrollUp.Visible = nPage > 1;
			lblScrollDown.Visible = nPage < nPages;
			if (lstHistory.Count == 0)
			{
				lblPage.Text = "No songs in the history";
			}
			else
			{
				lblPage.Text = "Page " + nPage + " of " + nPages;
			}
		}

		/// <summary>
		/// Removes the hover image that Tile_MouseEnter may have left on a tile.
		/// </summary>
		private void ResetTitleButtons()
		{
			foreach (DBPanel pnl in pnlSongs)
			{
				pnl.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
			}
		}

		/// <summary>
		/// Opens the confirm screen for the song at this index of the list; Back there returns
		/// here (cFormRef.Back, case "frmHistory").
		/// </summary>
		private void SelectSong(int nIndex)
		{
			// Ignores indices outside the list, such as a tile position past the last row.
			if (nIndex < 0 || nIndex >= lstHistory.Count)
			{
				return;
			}
			string[] row = lstHistory[nIndex];
			ResetTitleButtons();
			// At 800x600 (ResMode 1) the confirmation screen is frmConfirm.
			if (cGlobals.ResMode == 1)
			{
				// The argument order is file, album, artist, title, duration, which differs from
				// the row's own order.
				cFormRef.FRMConfirm.SetUpConfirmScreen(row[0], row[3], row[1], row[2], row[4]);
				cGlobals.LastScreen = "frmHistory";
				cFormRef.FRMConfirm.Visible = true;
				this.Visible = false;
				return;
			}
			cFormRef.FRMConfirm_1024x768.SetUpConfirmScreen(row[0], row[3], row[1], row[2], row[4]);
			cGlobals.LastScreen = "frmHistory";
			// Only this path maximizes the confirm form before showing it.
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
			// The cast assumes a label's Parent is its DBPanel.
			Control ctl = (Control)sender;
			if (ctl is DBPanel)
			{
				return (DBPanel)ctl;
			}
			return (DBPanel)ctl.Parent;
		}

		private void Tile_MouseDown(object sender, MouseEventArgs e)
		{
			// Tile_MouseUp moves the tile back up by the same 2 pixels.
			TilePanel(sender).Top += 2;
		}

		private void Tile_MouseUp(object sender, MouseEventArgs e)
		{
			DBPanel pnl = TilePanel(sender);
			pnl.Top -= 2;
			// For example, the third tile (index 2) on page 2 selects list entry 12.
			SelectSong((nCurrPage - 1) * SongsPerPage + Array.IndexOf(pnlSongs, pnl));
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

		private void lblClear_Click(object sender, EventArgs e)
		{
			frmAccept frmAccept = new frmAccept();
			if (frmAccept.YesNoDialog("Are you sure you want to delete the whole History?  This action cannot be undone.  Please touch 'YES' to continue..."))
			{
				// A null result counts as failure; any other result counts as success.
				if (lib.ClearHistory() == null)
				{
					lblStatus.Text = "The History could not be cleared.";
				}
				else
				{
					lblStatus.Text = "The History has been cleared.";
				}
				// Reloads and redraws page 1 whether or not the clear worked.
				RetrieveHistory();
				RefreshHistoryControls();
			}
		}

		private void lblScrollUp_Click(object sender, EventArgs e)
		{
			ScrollHistory(nCurrPage - 1);
		}

		private void lblScrollDown_Click(object sender, EventArgs e)
		{
			ScrollHistory(nCurrPage + 1);
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			c.Back(this);
		}

		private void lblMenu_Click(object sender, EventArgs e)
		{
			// Always shows the 1024x768 main menu, whatever cGlobals.ResMode holds.
			cFormRef.FRMMain_1024x768.Show();
			this.Visible = false;
		}

		/// <summary>
		/// This handler and Button_MouseUp move whichever control raised the event, by the same 2
		/// pixels down and back.
		/// </summary>
		private void Button_MouseDown(object sender, MouseEventArgs e)
		{
			((Control)sender).Top += 2;
		}

		private void Button_MouseUp(object sender, MouseEventArgs e)
		{
			((Control)sender).Top -= 2;
		}

		/// <summary>
		/// Each Enter/Leave pair swaps between the "2" hover image with a darker text colour and
		/// the image set in frmHistory_Load with white text.
		/// </summary>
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

		private void lblClear_MouseEnter(object sender, EventArgs e)
		{
			lblClear.Image = cFormRef.FRMImages.lblRoundOrange2.Image;
			lblClear.ForeColor = Color.DarkOrange;
		}

		private void lblClear_MouseLeave(object sender, EventArgs e)
		{
			lblClear.Image = cFormRef.FRMImages.lblRoundOrange.Image;
			lblClear.ForeColor = Color.White;
		}

		private void lblScrollUp_MouseEnter(object sender, EventArgs e)
		{
			lblScrollUp.Image = cFormRef.FRMImages.lblDblArrowUp2.Image;
			lblScrollUp.ForeColor = Color.Yellow;
		}

		private void lblScrollUp_MouseLeave(object sender, EventArgs e)
		{
			lblScrollUp.Image = cFormRef.FRMImages.lblDblArrowUp.Image;
			lblScrollUp.ForeColor = Color.White;
		}

		private void lblScrollDown_MouseEnter(object sender, EventArgs e)
		{
			lblScrollDown.Image = cFormRef.FRMImages.lblDblArrowDown2.Image;
			lblScrollDown.ForeColor = Color.Yellow;
		}

		private void lblScrollDown_MouseLeave(object sender, EventArgs e)
		{
			lblScrollDown.Image = cFormRef.FRMImages.lblDblArrowDown.Image;
			lblScrollDown.ForeColor = Color.White;
		}

		#endregion
	}
}
