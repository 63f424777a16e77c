/*
 * Handles the queue screen's clicks, hover effects and playback buttons. The songs are listed in
 * lvQueue and shown five at a time on pnlQueue1 to pnlQueue5. Selection state is kept as label
 * text: pnlCurrIndex holds the selected list index, lblPanelClicked the selected panel (with 0 for
 * none) and lblQueuePage the page, and the handlers read these back with int.Parse. Item 0 of
 * lvQueue is left out of the remaining count and out of shuffles. Playback and volume go to the
 * player on the now-playing form and to methods of the main form. UpdateQueueStatusLabels copies
 * the remaining count to the queue label of every screen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class FRMQueue_1024x768 : Form
	{
		/// <summary>
		/// Folder prefix that the hover handlers join directly with image file names such as
		/// "Pause.png", so it must end with a path separator.
		/// </summary>
		private string ImagePath;

		private cFormRef c;

		private cMusicLibrary ml;

		/// <summary>
		/// Supplies cover rendering for the now-playing picture and the NullToTrue check used on
		/// registry values.
		/// </summary>
		private cGenericRoutines Gen;

		/// <summary>
		/// Reads the Clear-button setting and stores the volume level under "VolumeLevel".
		/// </summary>
		private cRegistry Reg;

		/// <summary>
		/// Moves the selected song one place up by removing it and inserting a copy one index
		/// lower, then moves the panel selection and page to follow it.
		/// </summary>
		private void lblMoveUp_Click(object sender, EventArgs e)
		{
			int n = 0;
			// Throws FormatException if the label does not hold a number, so a selection must have
			// been made before this button is usable.
			n = int.Parse(this.pnlCurrIndex.Text);
			string strFileName = "";
			string strArtist = "";
			string strAlbum = "";
			string strTitle = "";
			// If a read fails, the catch only creates an error form. The fields read before the
			// failure keep their values and the rest stay empty, and the removal below still runs.
			try
			{
				strFileName = this.lvQueue.Items[n].Text;
				strArtist = this.lvQueue.Items[n].SubItems[1].Text;
				strTitle = this.lvQueue.Items[n].SubItems[2].Text;
				strAlbum = this.lvQueue.Items[n].SubItems[3].Text;
				this.lvQueue.Items[n].SubItems[4].Text.ToString();
			}
			catch (Exception)
			{
				new frmError();
			}
			// The item must be removed before the copy is inserted at n - 1. With the original
			// still present, the target index would point at the wrong slot.
			this.lvQueue.Items[n].Remove();
			this.AddSongToQueue(strFileName, strArtist, strTitle, strAlbum, n - 1, false);
			this.pnlCurrIndex.Text = (n - 1).ToString();
			// The panel number is shifted together with the list index so that the highlight stays
			// on the moved song. A result of "0" matches no case below, and no panel is selected
			// there.
			this.lblPanelClicked.Text = (int.Parse(this.lblPanelClicked.Text) - 1).ToString();
			switch (this.lblPanelClicked.Text)
			{
				case "1":
					this.SelectPanel(this.pnlQueue1, int.Parse(this.pnlCurrIndex.Text));
					break;
				case "2":
					this.SelectPanel(this.pnlQueue2, int.Parse(this.pnlCurrIndex.Text));
					break;
				case "3":
					this.SelectPanel(this.pnlQueue3, int.Parse(this.pnlCurrIndex.Text));
					break;
				case "4":
					this.SelectPanel(this.pnlQueue4, int.Parse(this.pnlCurrIndex.Text));
					break;
				case "5":
					this.SelectPanel(this.pnlQueue5, int.Parse(this.pnlCurrIndex.Text));
					break;
			}
			int nQueuePage = int.Parse(this.lblQueuePage.Text);
			this.ScrollQueue(nQueuePage);
			// Crossing a page boundary: moving index 6 up gives 5, and 5 % 5 == 0. The view pages
			// up and pnlQueue5, the last panel of the earlier page, is selected.
			if (int.Parse(this.pnlCurrIndex.Text) % 5 == 0)
			{
				this.lblPageUp_Click(this.lblPageUp, null);
				this.SelectPanel(this.pnlQueue5, int.Parse(this.pnlCurrIndex.Text));
			}
			this.ResetQueuePanels(this.lblPanelClicked.Text);
			// On panel 1 of page 1 there is no higher place to move to, so the up button is
			// hidden.
			if (this.lblPanelClicked.Text == "1" && this.lblQueuePage.Text == "1")
			{
				this.lblMoveUp.Visible = false;
			}
		}

		/// <summary>
		/// Mirror of lblMoveUp_Click: the selected song is re-inserted one index higher, and the
		/// panel number and page follow it.
		/// </summary>
		private void lblMoveDown_Click(object sender, EventArgs e)
		{
			int n = 0;
			n = int.Parse(this.pnlCurrIndex.Text);
			string strFileName = "";
			string strArtist = "";
			string strAlbum = "";
			string strTitle = "";
			try
			{
				strFileName = this.lvQueue.Items[n].Text;
				strArtist = this.lvQueue.Items[n].SubItems[1].Text;
				strTitle = this.lvQueue.Items[n].SubItems[2].Text;
				strAlbum = this.lvQueue.Items[n].SubItems[3].Text;
				this.lvQueue.Items[n].SubItems[4].Text.ToString();
			}
			catch (Exception)
			{
				new frmError();
			}
			// Removal comes before inserting at n + 1. With one item removed, that index lands the
			// song one place below where it was.
			this.lvQueue.Items[n].Remove();
			this.AddSongToQueue(strFileName, strArtist, strTitle, strAlbum, n + 1, false);
			this.pnlCurrIndex.Text = (n + 1).ToString();
			this.lblPanelClicked.Text = (int.Parse(this.lblPanelClicked.Text) + 1).ToString();
			switch (this.lblPanelClicked.Text)
			{
				case "1":
					this.SelectPanel(this.pnlQueue1, int.Parse(this.pnlCurrIndex.Text));
					break;
				case "2":
					this.SelectPanel(this.pnlQueue2, int.Parse(this.pnlCurrIndex.Text));
					break;
				case "3":
					this.SelectPanel(this.pnlQueue3, int.Parse(this.pnlCurrIndex.Text));
					break;
				case "4":
					this.SelectPanel(this.pnlQueue4, int.Parse(this.pnlCurrIndex.Text));
					break;
				case "5":
					this.SelectPanel(this.pnlQueue5, int.Parse(this.pnlCurrIndex.Text));
					break;
			}
			int nQueuePage = int.Parse(this.lblQueuePage.Text);
			this.ScrollQueue(nQueuePage);
			// Crossing a page boundary: moving index 5 down gives 6, and 6 % 5 == 1. The view
			// pages down and pnlQueue1, the first panel of the next page, is selected.
			if (int.Parse(this.pnlCurrIndex.Text) % 5 == 1)
			{
				this.lblPageDown_Click(this.lblPageDown, null);
				this.SelectPanel(this.pnlQueue1, int.Parse(this.pnlCurrIndex.Text));
			}
			this.ResetQueuePanels(this.lblPanelClicked.Text);
		}

		/// <summary>
		/// Records this screen in cGlobals.LastScreen before switching, then shows the now-playing
		/// form and hides this one.
		/// </summary>
		private void picNowPlaying_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmQueue";
			cFormRef.FRMNowPlaying_1024x768.Show();
			base.Visible = false;
		}

		/// <summary>
		/// Same switch as the picture click, except that the now-playing form is maximized through
		/// formStateNowPlaying before it is shown.
		/// </summary>
		private void lblNowPlayingArtist_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			cGlobals.LastScreen = "frmQueue";
			cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
			cFormRef.FRMNowPlaying_1024x768.Show();
			base.Visible = false;
		}

		private void lblNowPlayingTitle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			cGlobals.LastScreen = "frmQueue";
			cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
			cFormRef.FRMNowPlaying_1024x768.Show();
			base.Visible = false;
		}

		private void pnlNowPlaying_Click(object sender, EventArgs e)
		{
		}

		private void pnlNowPlaying_MouseDown(object sender, MouseEventArgs e)
		{
		}

		private void pnlNowPlaying_MouseUp(object sender, MouseEventArgs e)
		{
		}

		private void picNowPlaying_MouseDown(object sender, MouseEventArgs e)
		{
		}

		private void picNowPlaying_MouseUp(object sender, MouseEventArgs e)
		{
		}

		private void lblNowPlayingArtist_MouseDown(object sender, MouseEventArgs e)
		{
		}

		private void lblNowPlayingArtist_MouseUp(object sender, MouseEventArgs e)
		{
		}

		private void lblNowPlayingTitle_MouseDown(object sender, MouseEventArgs e)
		{
		}

		private void lblNowPlayingTitle_MouseUp(object sender, MouseEventArgs e)
		{
		}

		/// <summary>
		/// Flips cGlobals.ShowRemainingTime on each release, switching between its true and false
		/// states.
		/// </summary>
		private void lblTime_MouseUp(object sender, MouseEventArgs e)
		{
			if (cGlobals.ShowRemainingTime)
			{
				cGlobals.ShowRemainingTime = false;
				return;
			}
			cGlobals.ShowRemainingTime = true;
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			this.c.Back(this);
		}

		private void lblDuration1_MouseEnter(object sender, EventArgs e)
		{
			// Highlights panel 1 and records it as hovered. The matching MouseLeave handler
			// compares against this value.
			this.QueuePanelMouseEnter(1);
			this.nCurrIndex = 1;
		}

		private void lblDuration1_MouseLeave(object sender, EventArgs e)
		{
			// Panels are reset only once nCurrIndex has been changed to something else, for
			// example 0 by the form or layout MouseEnter handlers. While it still equals this
			// panel, the highlight stays.
			if (this.nCurrIndex != 1)
			{
				this.ResetQueuePanels(this.lblPanelClicked.Text);
			}
		}

		private void lblDuration2_MouseEnter(object sender, EventArgs e)
		{
			this.QueuePanelMouseEnter(2);
			this.nCurrIndex = 2;
		}

		private void lblDuration2_MouseLeave(object sender, EventArgs e)
		{
			if (this.nCurrIndex != 2)
			{
				this.ResetQueuePanels(this.lblPanelClicked.Text);
			}
		}

		private void lblDuration3_MouseEnter(object sender, EventArgs e)
		{
			this.QueuePanelMouseEnter(3);
			this.nCurrIndex = 3;
		}

		private void lblDuration3_MouseLeave(object sender, EventArgs e)
		{
			if (this.nCurrIndex != 3)
			{
				this.ResetQueuePanels(this.lblPanelClicked.Text);
			}
		}

		private void lblDuration4_MouseEnter(object sender, EventArgs e)
		{
			this.QueuePanelMouseEnter(4);
			this.nCurrIndex = 4;
		}

		private void lblDuration4_MouseLeave(object sender, EventArgs e)
		{
			if (this.nCurrIndex != 4)
			{
				this.ResetQueuePanels(this.lblPanelClicked.Text);
			}
		}

		private void lblDuration5_MouseEnter(object sender, EventArgs e)
		{
			this.QueuePanelMouseEnter(5);
			this.nCurrIndex = 5;
		}

		private void lblDuration5_MouseLeave(object sender, EventArgs e)
		{
			if (this.nCurrIndex != 5)
			{
				this.ResetQueuePanels(this.lblPanelClicked.Text);
			}
		}

		/// <summary>
		/// MouseDown passes the fixed panel number.
		/// </summary>
		private void lblDuration1_MouseDown(object sender, MouseEventArgs e)
		{
			this.PanelMouseDown(this.pnlQueue1, 1);
		}

		private void lblDuration1_MouseUp(object sender, MouseEventArgs e)
		{
			// The panel's AccessibleDescription must hold a number. It is parsed and passed to
			// PanelMouseUp, and int.Parse throws on any other text.
			this.PanelMouseUp(this.pnlQueue1, int.Parse(this.pnlQueue1.AccessibleDescription));
		}

		private void lblDuration2_MouseDown(object sender, MouseEventArgs e)
		{
			this.PanelMouseDown(this.pnlQueue2, 2);
		}

		private void lblDuration2_MouseUp(object sender, MouseEventArgs e)
		{
			this.PanelMouseUp(this.pnlQueue2, int.Parse(this.pnlQueue2.AccessibleDescription));
		}

		private void lblDuration3_MouseDown(object sender, MouseEventArgs e)
		{
			this.PanelMouseDown(this.pnlQueue3, 3);
		}

		private void lblDuration3_MouseUp(object sender, MouseEventArgs e)
		{
			this.PanelMouseUp(this.pnlQueue3, int.Parse(this.pnlQueue3.AccessibleDescription));
		}

		private void lblDuration4_MouseDown(object sender, MouseEventArgs e)
		{
			this.PanelMouseDown(this.pnlQueue4, 4);
		}

		private void lblDuration4_MouseUp(object sender, MouseEventArgs e)
		{
			this.PanelMouseUp(this.pnlQueue4, int.Parse(this.pnlQueue4.AccessibleDescription));
		}

		private void lblDuration5_MouseDown(object sender, MouseEventArgs e)
		{
			this.PanelMouseDown(this.pnlQueue5, 5);
		}

		private void lblDuration5_MouseUp(object sender, MouseEventArgs e)
		{
			this.PanelMouseUp(this.pnlQueue5, int.Parse(this.pnlQueue5.AccessibleDescription));
		}

		private void picLogo_Click(object sender, EventArgs e)
		{
		}

		private void pnlNowPlaying_MouseEnter(object sender, EventArgs e)
		{
		}

		private void pnlNowPlaying_MouseLeave(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Hovering the picture or either now-playing label turns both link labels yellow together.
		/// None of the three MouseLeave handlers restores the colour.
		/// </summary>
		private void picNowPlaying_MouseEnter(object sender, EventArgs e)
		{
			this.lblNowPlayingArtist.LinkColor = Color.Yellow;
			this.lblNowPlayingTitle.LinkColor = Color.Yellow;
		}

		private void picNowPlaying_MouseLeave(object sender, EventArgs e)
		{
		}

		private void lblNowPlayingArtist_MouseEnter(object sender, EventArgs e)
		{
			this.lblNowPlayingArtist.LinkColor = Color.Yellow;
			this.lblNowPlayingTitle.LinkColor = Color.Yellow;
		}

		private void lblNowPlayingArtist_MouseLeave(object sender, EventArgs e)
		{
		}

		private void lblNowPlayingTitle_MouseEnter(object sender, EventArgs e)
		{
			this.lblNowPlayingArtist.LinkColor = Color.Yellow;
			this.lblNowPlayingTitle.LinkColor = Color.Yellow;
		}

		private void lblNowPlayingTitle_MouseLeave(object sender, EventArgs e)
		{
		}

		private void lblNowPlayingArtist_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmQueue";
			cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
			cFormRef.FRMNowPlaying_1024x768.Show();
			base.Visible = false;
		}

		private void lblNowPlayingTitle_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmQueue";
			cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
			cFormRef.FRMNowPlaying_1024x768.Show();
			base.Visible = false;
		}

		private void lblTime_MouseEnter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Clears the selection: "0" matches no panel, nCurrIndex 0 means no panel is hovered, and
		/// the move and remove buttons are hidden until a panel is chosen again.
		/// </summary>
		private void frmQueue_Click(object sender, EventArgs e)
		{
			this.lblPanelClicked.Text = "0";
			this.ResetQueuePanels(this.lblPanelClicked.Text);
			this.nCurrIndex = 0;
			this.lblMoveDown.Visible = false;
			this.lblMoveUp.Visible = false;
			this.lblRemove.Visible = false;
		}

		private void picNowPlaying_Paint(object sender, PaintEventArgs e)
		{
			// Draws a square cover, Width by Width, starting at 0,0. The album name is taken from
			// the now-playing form's lblAlbum, so that form must already exist.
			this.Gen.RenderCoverAndReflection(e.Graphics, this.picNowPlaying, 0, 0, this.picNowPlaying.Width, this.picNowPlaying.Width, cFormRef.FRMNowPlaying_1024x768.lblAlbum.Text);
		}

		/// <summary>
		/// Each time the form becomes active it repaints, redraws the cover and recomputes the
		/// queue counts.
		/// </summary>
		private void frmQueue_Activated(object sender, EventArgs e)
		{
			base.Refresh();
			this.picNowPlaying.Refresh();
			this.UpdateQueueStatusLabels();
		}

		private void picNowPlaying_VisibleChanged(object sender, EventArgs e)
		{
		}

		public void SelectRandomSong()
		{
			// An empty library, or a drawn ID with no row, gives no row and queues nothing.
			DataSet randomSong = this.ml.GetRandomSong();
			if (randomSong.Tables[0].Rows.Count == 0)
			{
				return;
			}
			// Only the first row of the result is used.
			DataRow drSong = randomSong.Tables[0].Rows[0];
			string strFileName = drSong["FileName"].ToString();
			string strArtist = drSong["Artist"].ToString();
			string strTitle = drSong["Title"].ToString();
			string strAlbum = drSong["Album"].ToString();
			drSong["Duration"].ToString();
			// Calls the overload without an insert index and passes true. The move handlers
			// instead pass an index and false.
			this.AddSongToQueue(strFileName, strArtist, strTitle, strAlbum, true);
		}

		public void UpdateQueueStatusLabels()
		{
			// Item 0 is not counted. Count 3 gives "2 Songs Remaining In Queue", and a Count of 1
			// or 0 gives a value below 1, reported as "0 Songs".
			int nWaiting = this.lvQueue.Items.Count - 1;
			string strQueueCount = "";
			if (nWaiting == 1)
			{
				strQueueCount = "1 Song Remaining In Queue";
				// The Clear button appears only when at least one song is waiting and the
				// Queue/ClearButton registry value, passed through NullToTrue, gives true.
				if (this.Gen.NullToTrue(this.Reg.ReadRegistrySubKey("Queue", "ClearButton")))
				{
					this.lblClear.Visible = true;
				}
				else
				{
					this.lblClear.Visible = false;
				}
			}
			else if (nWaiting < 1)
			{
				strQueueCount = "0 Songs Remaining In Queue";
				this.lblClear.Visible = false;
			}
			else
			{
				strQueueCount = nWaiting.ToString() + " Songs Remaining In Queue";
				if (this.Gen.NullToTrue(this.Reg.ReadRegistrySubKey("Queue", "ClearButton")))
				{
					this.lblClear.Visible = true;
				}
				else
				{
					this.lblClear.Visible = false;
				}
			}
			// The same text goes to the queue label of each listed screen, so the count stays the
			// same everywhere.
			cFormRef.FRMAlbums6_1024x768.lblQueueCount.Text = strQueueCount;
			cFormRef.FRMArtists_1024x768.lblQueueCount.Text = strQueueCount;
			cFormRef.FRMArtistSongs_1024x768.lblQueueCount.Text = strQueueCount;
			cFormRef.FRMConfirm_1024x768.lblQueueCount.Text = strQueueCount;
			cFormRef.FRMMain_1024x768.lblQueueCount.Text = strQueueCount;
			cFormRef.FRMNowPlaying_1024x768.lblQueueCount.Text = strQueueCount;
			cFormRef.FRMQueue_1024x768.lblQueueCount.Text = strQueueCount;
			cFormRef.FRMSongs_1024x768.lblQueueCount.Text = strQueueCount;
			cFormRef.FRMTop10_1024x768.lblQueueCount.Text = strQueueCount;
			// Each screen's bShowQueueCount decides whether its label is visible. The main screen
			// and the queue screen always show theirs.
			cFormRef.FRMAlbums6_1024x768.lblQueueCount.Visible = cFormRef.FRMAlbums6_1024x768.bShowQueueCount;
			cFormRef.FRMArtists_1024x768.lblQueueCount.Visible = cFormRef.FRMArtists_1024x768.bShowQueueCount;
			cFormRef.FRMArtistSongs_1024x768.lblQueueCount.Visible = cFormRef.FRMArtistSongs_1024x768.bShowQueueCount;
			cFormRef.FRMConfirm_1024x768.lblQueueCount.Visible = cFormRef.FRMConfirm_1024x768.bShowQueueCount;
			cFormRef.FRMMain_1024x768.lblQueueCount.Visible = true;
			cFormRef.FRMNowPlaying_1024x768.lblQueueCount.Visible = cFormRef.FRMNowPlaying_1024x768.bShowQueueCount;
			cFormRef.FRMQueue_1024x768.lblQueueCount.Visible = true;
			cFormRef.FRMSongs_1024x768.lblQueueCount.Visible = cFormRef.FRMSongs_1024x768.bShowQueueCount;
			cFormRef.FRMTop10_1024x768.lblQueueCount.Visible = cFormRef.FRMTop10_1024x768.bShowQueueCount;
			// At 800x600 (ResMode 1) the confirmation screen is frmConfirm.
			if (cGlobals.ResMode == 1)
			{
				cFormRef.FRMConfirm.lblQueueCount.Text = strQueueCount;
				cFormRef.FRMConfirm.lblQueueCount.Visible = cFormRef.FRMConfirm.bShowQueueCount;
			}
			// The main form's volume label shows "MUTED" while the player is muted. Otherwise it
			// shows the player's volume number.
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute)
			{
				cFormRef.FRMMain_1024x768.lblVolLevel.Text = "MUTED";
				return;
			}
			cFormRef.FRMMain_1024x768.lblVolLevel.Text = cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume.ToString();
		}

		private void pic2Album_Click(object sender, EventArgs e)
		{
		}

		private void FRMQueue_1024x768_MouseEnter(object sender, EventArgs e)
		{
			this.ResetQueuePanels(this.lblPanelClicked.Text);
			this.nCurrIndex = 0;
		}

		private void lblShuffle_MouseDown(object sender, MouseEventArgs e)
		{
			// Buttons are pressed by moving them down 2 pixels on MouseDown and back up 2 on
			// MouseUp. The two events must come in pairs, or the button drifts.
			this.lblShuffle.Top = this.lblShuffle.Top + 2;
		}

		private void lblShuffle_MouseUp(object sender, MouseEventArgs e)
		{
			this.lblShuffle.Top = this.lblShuffle.Top - 2;
		}

		/// <summary>
		/// Entering the shuffle button also clears any hover highlight on the queue panels.
		/// </summary>
		private void lblShuffle_MouseEnter(object sender, EventArgs e)
		{
			this.ResetQueuePanels(this.lblPanelClicked.Text);
			this.nCurrIndex = 0;
			this.lblShuffle.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
			this.lblShuffle.ForeColor = Color.DarkGreen;
		}

		private void lblShuffle_MouseLeave(object sender, EventArgs e)
		{
			this.lblShuffle.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			this.lblShuffle.ForeColor = Color.White;
		}

		private void lblShuffle_Click(object sender, EventArgs e)
		{
			this.ShuffleQueue();
		}

		/// <summary>
		/// Reorders every item except item 0. The items are drawn at random one by one into
		/// lvQueueShuffle, then appended back to lvQueue in the order they were drawn.
		/// </summary>
		private void ShuffleQueue()
		{
			// With one item or none, there is nothing after item 0 to reorder.
			if (this.lvQueue.Items.Count <= 1)
			{
				return;
			}
			Random random = new Random();
			do
			{
				// Random.Next(1, Count) never returns 0, so item 0 stays at the front. With Count
				// 4 the first draw is 1, 2 or 3, and the loop runs Count - 1 times, until only
				// item 0 remains.
				int index = random.Next(1, this.lvQueue.Items.Count);
				ListViewItem lviDrawn = this.lvQueue.Items[index];
				string strFileName = lviDrawn.Text;
				string strArtist = lviDrawn.SubItems[1].Text;
				string strTitle = lviDrawn.SubItems[2].Text;
				string strAlbum = lviDrawn.SubItems[3].Text;
				string strDuration = lviDrawn.SubItems[4].Text;
				// Each item must have six columns (text plus five subitems), or reading
				// SubItems[5] throws.
				string strSeconds = lviDrawn.SubItems[5].Text;
				if (index != 0)
				{
					ListViewItem lviCopy = new ListViewItem(strFileName);
					this.lvQueueShuffle.Items.Add(lviCopy);
					ListViewItem.ListViewSubItem subArtist = new ListViewItem.ListViewSubItem(lviCopy, strArtist);
					ListViewItem.ListViewSubItem subTitle = new ListViewItem.ListViewSubItem(lviCopy, strTitle);
					ListViewItem.ListViewSubItem subAlbum = new ListViewItem.ListViewSubItem(lviCopy, strAlbum);
					// Parentheses are stripped from the duration text when it is copied.
					ListViewItem.ListViewSubItem subDuration = new ListViewItem.ListViewSubItem(lviCopy, strDuration.Replace("(", "").Replace(")", ""));
					ListViewItem.ListViewSubItem subSeconds = new ListViewItem.ListViewSubItem(lviCopy, strSeconds);
					lviCopy.SubItems.Add(subArtist);
					lviCopy.SubItems.Add(subTitle);
					lviCopy.SubItems.Add(subAlbum);
					lviCopy.SubItems.Add(subDuration);
					lviCopy.SubItems.Add(subSeconds);
					// Removing the drawn item shrinks Count, which narrows the next draw and ends
					// the loop once only item 0 is left.
					this.lvQueue.Items[index].Remove();
				}
			}
			while (this.lvQueue.Items.Count > 1);
			// The items are re-added after item 0 in draw order. That order is the shuffled order.
			foreach (ListViewItem lviShuffled in this.lvQueueShuffle.Items)
			{
				string strFileName = lviShuffled.Text;
				string strArtist = lviShuffled.SubItems[1].Text;
				string strTitle = lviShuffled.SubItems[2].Text;
				string strAlbum = lviShuffled.SubItems[3].Text;
				string strDuration = lviShuffled.SubItems[4].Text;
				string strSeconds = lviShuffled.SubItems[5].Text;
				ListViewItem lviCopy = new ListViewItem(strFileName);
				this.lvQueue.Items.Add(lviCopy);
				ListViewItem.ListViewSubItem subArtist = new ListViewItem.ListViewSubItem(lviCopy, strArtist);
				ListViewItem.ListViewSubItem subTitle = new ListViewItem.ListViewSubItem(lviCopy, strTitle);
				ListViewItem.ListViewSubItem subAlbum = new ListViewItem.ListViewSubItem(lviCopy, strAlbum);
				ListViewItem.ListViewSubItem subDuration = new ListViewItem.ListViewSubItem(lviCopy, strDuration.Replace("(", "").Replace(")", ""));
				ListViewItem.ListViewSubItem subSeconds = new ListViewItem.ListViewSubItem(lviCopy, strSeconds);
				lviCopy.SubItems.Add(subArtist);
				lviCopy.SubItems.Add(subTitle);
				lviCopy.SubItems.Add(subAlbum);
				lviCopy.SubItems.Add(subDuration);
				lviCopy.SubItems.Add(subSeconds);
			}
			// ListView.Clear empties lvQueueShuffle, both items and columns, so the next shuffle
			// starts from an empty list.
			this.lvQueueShuffle.Clear();
			// The on-screen panels are rebuilt from the reordered list.
			this.RefreshQueueControls(false);
		}

		/// <summary>
		/// Entering areas outside the queue panels clears the hover highlight and sets nCurrIndex
		/// to 0. The duration labels' MouseLeave handlers then reset as expected.
		/// </summary>
		private void dbLayoutPanel2_MouseEnter(object sender, EventArgs e)
		{
			this.ResetQueuePanels(this.lblPanelClicked.Text);
			this.nCurrIndex = 0;
		}

		private void lblComingUp_MouseEnter(object sender, EventArgs e)
		{
			this.ResetQueuePanels(this.lblPanelClicked.Text);
			this.nCurrIndex = 0;
		}

		private void lblNowPlaying_MouseEnter(object sender, EventArgs e)
		{
			this.ResetQueuePanels(this.lblPanelClicked.Text);
			this.nCurrIndex = 0;
		}

		private void pnlNowPlaying_MouseEnter_1(object sender, EventArgs e)
		{
			this.ResetQueuePanels(this.lblPanelClicked.Text);
			this.nCurrIndex = 0;
		}

		/// <summary>
		/// Toggles mute on the now-playing form's player. The new state is passed to the main form
		/// so that it can update its volume labels.
		/// </summary>
		private void lblMute_Click(object sender, EventArgs e)
		{
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute)
			{
				cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
				cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
				return;
			}
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = true;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(true);
		}

		/// <summary>
		/// Fires repeatedly while the up button is held. The timer is enabled on MouseDown and
		/// disabled on MouseUp. Each tick unmutes and raises the volume by 2.
		/// </summary>
		private void tmrVolUp_Tick(object sender, EventArgs e)
		{
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume += 2;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
			// Saves this form's lblVolLevel text, which is read after UpdateVolumeLabels has run.
			this.Reg.WriteRegistry("VolumeLevel", this.lblVolLevel.Text);
		}

		/// <summary>
		/// Held-button counterpart of lblVolDown_Click: each tick unmutes and lowers the volume by
		/// 2.
		/// </summary>
		private void tmrVolDown_Tick(object sender, EventArgs e)
		{
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume -= 2;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
			this.Reg.WriteRegistry("VolumeLevel", this.lblVolLevel.Text);
		}

		/// <summary>
		/// A single click unmutes and lowers the volume by 2, then saves the label text.
		/// </summary>
		private void lblVolDown_Click(object sender, EventArgs e)
		{
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume -= 2;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
			this.Reg.WriteRegistry("VolumeLevel", this.lblVolLevel.Text);
		}

		/// <summary>
		/// A single click unmutes and raises the volume by 2, then saves the label text.
		/// </summary>
		private void lblVolUp_Click(object sender, EventArgs e)
		{
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume += 2;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
			this.Reg.WriteRegistry("VolumeLevel", this.lblVolLevel.Text);
		}

		/// <summary>
		/// Besides the pressed offset, MouseDown starts the repeat timer. MouseUp must follow to
		/// stop it, or the volume keeps changing.
		/// </summary>
		private void lblVolUp_MouseDown(object sender, MouseEventArgs e)
		{
			this.lblVolUp.Top = this.lblVolUp.Top + 2;
			this.tmrVolUp.Enabled = true;
		}

		private void lblVolUp_MouseUp(object sender, MouseEventArgs e)
		{
			this.lblVolUp.Top = this.lblVolUp.Top - 2;
			this.tmrVolUp.Enabled = false;
		}

		private void lblVolDown_MouseDown(object sender, MouseEventArgs e)
		{
			this.lblVolDown.Top = this.lblVolDown.Top + 2;
			this.tmrVolDown.Enabled = true;
		}

		private void lblVolDown_MouseUp(object sender, MouseEventArgs e)
		{
			this.lblVolDown.Top = this.lblVolDown.Top - 2;
			this.tmrVolDown.Enabled = false;
		}

		/// <summary>
		/// The hover look swaps to the second image from FRMImages and changes the text colour.
		/// MouseLeave restores the first image and white text.
		/// </summary>
		private void lblVolUp_MouseEnter(object sender, EventArgs e)
		{
			this.lblVolUp.Image = cFormRef.FRMImages.lblVolUp2.Image;
			this.lblVolUp.ForeColor = Color.DarkGoldenrod;
		}

		private void lblVolUp_MouseLeave(object sender, EventArgs e)
		{
			this.lblVolUp.Image = cFormRef.FRMImages.lblVolUp.Image;
			this.lblVolUp.ForeColor = Color.White;
		}

		private void lblVolDown_MouseEnter(object sender, EventArgs e)
		{
			this.lblVolDown.Image = cFormRef.FRMImages.lblVolDown2.Image;
			this.lblVolDown.ForeColor = Color.DarkGoldenrod;
		}

		private void lblVolDown_MouseLeave(object sender, EventArgs e)
		{
			this.lblVolDown.Image = cFormRef.FRMImages.lblVolDown.Image;
			this.lblVolDown.ForeColor = Color.White;
		}

		private void lblMute_MouseDown(object sender, MouseEventArgs e)
		{
			this.lblMute.Top = this.lblMute.Top + 2;
		}

		private void lblMute_MouseUp(object sender, MouseEventArgs e)
		{
			this.lblMute.Top = this.lblMute.Top - 2;
		}

		private void lblMute_MouseEnter(object sender, EventArgs e)
		{
			this.lblMute.Image = cFormRef.FRMImages.lblMute2.Image;
			this.lblMute.ForeColor = Color.DarkOrange;
		}

		private void lblMute_MouseLeave(object sender, EventArgs e)
		{
			this.lblMute.Image = cFormRef.FRMImages.lblMute.Image;
			this.lblMute.ForeColor = Color.White;
		}

		private void lblRestart_MouseDown(object sender, MouseEventArgs e)
		{
			this.lblRestart.Top = this.lblRestart.Top + 2;
		}

		private void lblRestart_MouseUp(object sender, MouseEventArgs e)
		{
			this.lblRestart.Top = this.lblRestart.Top - 2;
		}

		/// <summary>
		/// Each hover loads a new image from disk with Image.FromFile, so the file must exist under
		/// ImagePath.
		/// </summary>
		private void lblRestart_MouseEnter(object sender, EventArgs e)
		{
			this.lblRestart.Image = Image.FromFile(this.ImagePath + "RestartSong2.png");
		}

		private void lblRestart_MouseLeave(object sender, EventArgs e)
		{
			this.lblRestart.Image = Image.FromFile(this.ImagePath + "RestartSong.png");
		}

		private void lblPause_MouseDown(object sender, MouseEventArgs e)
		{
			this.lblPause.Top = this.lblPause.Top + 2;
		}

		private void lblPause_MouseUp(object sender, MouseEventArgs e)
		{
			this.lblPause.Top = this.lblPause.Top - 2;
		}

		/// <summary>
		/// Matches the play state by its enum name. While playing, the hover image is Pause2; while
		/// paused it is Play2; any other state falls back to Pause2.
		/// </summary>
		private void lblPause_MouseEnter(object sender, EventArgs e)
		{
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPlaying")
			{
				this.lblPause.Image = Image.FromFile(this.ImagePath + "Pause2.png");
				return;
			}
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPaused")
			{
				this.lblPause.Image = Image.FromFile(this.ImagePath + "Play2.png");
				return;
			}
			this.lblPause.Image = Image.FromFile(this.ImagePath + "Pause2.png");
		}

		/// <summary>
		/// The same three-way choice as MouseEnter, but using the non-hover images.
		/// </summary>
		private void lblPause_MouseLeave(object sender, EventArgs e)
		{
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPlaying")
			{
				this.lblPause.Image = Image.FromFile(this.ImagePath + "Pause.png");
				return;
			}
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPaused")
			{
				this.lblPause.Image = Image.FromFile(this.ImagePath + "Play.png");
				return;
			}
			this.lblPause.Image = Image.FromFile(this.ImagePath + "Pause.png");
		}

		private void lblNextSong_MouseDown(object sender, MouseEventArgs e)
		{
			this.lblNextSong.Top = this.lblNextSong.Top + 2;
		}

		private void lblNextSong_MouseUp(object sender, MouseEventArgs e)
		{
			this.lblNextSong.Top = this.lblNextSong.Top - 2;
		}

		private void lblNextSong_MouseEnter(object sender, EventArgs e)
		{
			this.lblNextSong.Image = Image.FromFile(this.ImagePath + "NextSong2.png");
		}

		private void lblNextSong_MouseLeave(object sender, EventArgs e)
		{
			this.lblNextSong.Image = Image.FromFile(this.ImagePath + "NextSong.png");
		}

		private void lblRestart_Click(object sender, EventArgs e)
		{
			cFormRef.FRMMain_1024x768.RestartSong();
		}

		private void lblPause_Click(object sender, EventArgs e)
		{
			cFormRef.FRMMain_1024x768.Pause();
		}

		/// <summary>
		/// Playing moves straight to the next song. Paused first calls CheckPaused and then
		/// PlayNext. Any other state calls Stop instead.
		/// </summary>
		private void lblNextSong_Click(object sender, EventArgs e)
		{
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPlaying")
			{
				cFormRef.FRMMain_1024x768.PlayNext();
				return;
			}
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPaused")
			{
				cFormRef.FRMMain_1024x768.CheckPaused();
				cFormRef.FRMMain_1024x768.PlayNext();
				return;
			}
			cFormRef.FRMMain_1024x768.Stop();
		}
	}
}
