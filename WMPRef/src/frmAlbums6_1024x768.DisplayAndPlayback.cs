/*
 * Fills the form's twelve album slots from one of three result ListViews and handles the
 * transport, volume and hover controls that drive the shared player on the now-playing form. Each
 * DisplayAlbums2 variant clears the slot Tags, then walks its list: it counts items into pages of
 * nCoverCount, fills only the first page's slots, keeps the page labels and slider in step, and
 * reports percent progress on the splash, music-library and song-info forms. The volume and
 * transport handlers act on FRMNowPlaying_1024x768.WMP1 and call FRMMain_1024x768 to refresh
 * labels or change tracks. Hover handlers swap images taken from FRMImages or loaded from
 * ImagePath, and lblSearchFor.Text picks the key colours.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using AxWMPLib;
using WMPLib;

namespace WMPRef
{
	public partial class frmAlbums6_1024x768 : Form
	{
		/// <summary>
		/// Pages through every lstAlbums2 row but writes only page-one rows into slots 1 to 12.
		/// lblPageMax ends holding the total page count. For example, with nCoverCount of 12 and 30
		/// rows, rows 13 and 25 start pages 2 and 3, so lblPageMax ends at "3".
		/// </summary>
		public void DisplayAlbums2() {
			// Loads results from the lstAlbums2 ListView into the 12 picture boxes.
			string sSubName = "DisplayAlbums2";
			// Gen here is a local helper used only for CleanText on the display strings.
			cGenericRoutines Gen = new cGenericRoutines();
			string sAlbumCover;
			string sAlbum, sArtist, sArtistOnly;
			int nPercent;
			// The counters are float so that the percent calculation below divides in floating
			// point and does not truncate to zero.
			float nPicBoxCounter = 0, nPageCounter = 1;

			// Only the cover Tags are reset. Slots left without a page-one row keep an empty cover
			// reference, while their artist and title labels keep whatever text they had.
			lblPageMax.Text = "0";
			lblPage.Text = "1";
			picAlbumCover1.Tag = "";
			picAlbumCover2.Tag = "";
			picAlbumCover3.Tag = "";
			picAlbumCover4.Tag = "";
			picAlbumCover5.Tag = "";
			picAlbumCover6.Tag = "";
			picAlbumCover7.Tag = "";
			picAlbumCover8.Tag = "";
			picAlbumCover9.Tag = "";
			picAlbumCover10.Tag = "";
			picAlbumCover11.Tag = "";
			picAlbumCover12.Tag = "";

			// A row with fewer than five subitems throws in the indexing below, outside the inner
			// try. The outer handler then reports it and the loop stops at that row.
			try {
				// Load each CD cover graphic into one of the 12 PictureBox controls on the form based
				// upon the ListView contents results
				foreach (ListViewItem li in lstAlbums2.Items)
				{
					// Column 1 holds the cover reference and is stored raw. Columns 2, 3 and 4
					// hold artist display text, album and artist-only text, and each passes
					// through CleanText first.
					sAlbumCover = li.SubItems[1].Text;
					sAlbum = Gen.CleanText(li.SubItems[3].Text);
					sArtist = Gen.CleanText(li.SubItems[2].Text);
					sArtistOnly = Gen.CleanText(li.SubItems[4].Text);
					nPicBoxCounter += 1;
					// The counter wraps back to 1 and the page count rises as soon as the slot
					// count passes nCoverCount. Row nCoverCount+1 is therefore slot 1 of page 2.
					if (nPicBoxCounter > nCoverCount) {
						nPicBoxCounter = 1;
						nPageCounter += 1;
					}

					// These are rewritten on every row, so after the loop the label and slider
					// show the final page count. The slider range is also re-set each time.
					lblPageMax.Text = nPageCounter.ToString();
					axGSlider1.Min = 0;
					axGSlider1.Max = 26;
					axGSlider1.Value = nPageCounter;
					// Rows after page one only advance the counters and are never placed in a
					// slot.
					if (nPageCounter == 1) {
						try {
							// Cases exist only for 1 through 12. If nCoverCount were larger, slot
							// numbers above 12 would match no case and be skipped without error.
							switch ((int)nPicBoxCounter)
							{
								case 1:
									picAlbumCover1.Tag = sAlbumCover;
									lblArtist1.Text = sArtist;
									// The artist label's Tag keeps the artist-only value, separate
									// from the displayed artist text.
									lblArtist1.Tag = sArtistOnly;
									lblTitle1.Text = sAlbum;
									break;
								case 2:
									picAlbumCover2.Tag = sAlbumCover;
									lblArtist2.Text = sArtist;
									lblArtist2.Tag = sArtistOnly;
									lblTitle2.Text = sAlbum;
									break;
								case 3:
									picAlbumCover3.Tag = sAlbumCover;
									lblArtist3.Text = sArtist;
									lblArtist3.Tag = sArtistOnly;
									lblTitle3.Text = sAlbum;
									break;
								case 4:
									picAlbumCover4.Tag = sAlbumCover;
									lblArtist4.Text = sArtist;
									lblArtist4.Tag = sArtistOnly;
									lblTitle4.Text = sAlbum;
									break;
								case 5:
									picAlbumCover5.Tag = sAlbumCover;
									lblArtist5.Text = sArtist;
									lblArtist5.Tag = sArtistOnly;
									lblTitle5.Text = sAlbum;
									break;
								case 6:
									picAlbumCover6.Tag = sAlbumCover;
									lblArtist6.Text = sArtist;
									lblArtist6.Tag = sArtistOnly;
									lblTitle6.Text = sAlbum;
									break;
								case 7:
									picAlbumCover7.Tag = sAlbumCover;
									lblArtist7.Text = sArtist;
									lblArtist7.Tag = sArtistOnly;
									lblTitle7.Text = sAlbum;
									break;
								case 8:
									picAlbumCover8.Tag = sAlbumCover;
									lblArtist8.Text = sArtist;
									lblArtist8.Tag = sArtistOnly;
									lblTitle8.Text = sAlbum;
									break;
								case 9:
									picAlbumCover9.Tag = sAlbumCover;
									lblArtist9.Text = sArtist;
									lblArtist9.Tag = sArtistOnly;
									lblTitle9.Text = sAlbum;
									break;
								case 10:
									picAlbumCover10.Tag = sAlbumCover;
									lblArtist10.Text = sArtist;
									lblArtist10.Tag = sArtistOnly;
									lblTitle10.Text = sAlbum;
									break;
								case 11:
									picAlbumCover11.Tag = sAlbumCover;
									lblArtist11.Text = sArtist;
									lblArtist11.Tag = sArtistOnly;
									lblTitle11.Text = sAlbum;
									break;
								case 12:
									picAlbumCover12.Tag = sAlbumCover;
									lblArtist12.Text = sArtist;
									lblArtist12.Tag = sArtistOnly;
									lblTitle12.Text = sAlbum;
									break;
							}
						} catch (Exception X)
						{
							frmError frmErrorDialog = new frmError();
							frmErrorDialog.ShowErrorDialog(X.StackTrace, X.Message, ClassName, sSubName);
						}

						// The percent counts page-one slots filled against nCoverCount. With
						// nCoverCount of 12, slot 6 gives 6 / 12 * 100 = 50, so the status reads
						// "(50%)". The progress text is updated only during page one.
						nPercent = (int)(nPicBoxCounter / nCoverCount * 100);
						// All three forms must exist in cFormRef, because their labels are written
						// and refreshed for every page-one row.
						cFormRef.FRMSplash.lblStatus.Text = "Initializing (" + nPercent + "%)...";
						cFormRef.FRMSplash.Refresh();
						cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Re-Initializing Jukebox (" + nPercent + "%)...";
						cFormRef.FRMMusicLibrary_1024x768.Refresh();
						cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing CD Covers (" + nPercent + "%)...";
						cFormRef.FRMSongInfo_1024x768.Refresh();
					}
				}
			} catch (Exception X)
			{
				frmError frmErrorDialog = new frmError();
				frmErrorDialog.ShowErrorDialog(X.StackTrace, X.Message, ClassName, sSubName);
			}
			// Runs even after the outer catch, so the song-info status always ends on this
			// message.
			cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing Jukebox...";
			cFormRef.FRMSongInfo_1024x768.Refresh();
		}

		/// <summary>
		/// Mirrors DisplayAlbums2 step for step but reads lstAlbumsAudio2. Any change to slot
		/// filling, paging or progress must be made in all three variants.
		/// </summary>
		public void DisplayAlbums2A() {
			// Loads results from the lstAlbumsAudio2 ListView into the 12 picture boxes.
			string sSubName = "DisplayAlbums2";
			cGenericRoutines Gen = new cGenericRoutines();
			string sAlbumCover;
			string sAlbum, sArtist, sArtistOnly;
			int nPercent;
			float nPicBoxCounter = 0, nPageCounter = 1;

			lblPageMax.Text = "0";
			lblPage.Text = "1";
			picAlbumCover1.Tag = "";
			picAlbumCover2.Tag = "";
			picAlbumCover3.Tag = "";
			picAlbumCover4.Tag = "";
			picAlbumCover5.Tag = "";
			picAlbumCover6.Tag = "";
			picAlbumCover7.Tag = "";
			picAlbumCover8.Tag = "";
			picAlbumCover9.Tag = "";
			picAlbumCover10.Tag = "";
			picAlbumCover11.Tag = "";
			picAlbumCover12.Tag = "";

			try {
				// Load each CD cover graphic into one of the 12 PictureBox controls on the form based
				// upon the ListView contents results
				foreach (ListViewItem li in lstAlbumsAudio2.Items)
				{
					// Uses the same column layout as lstAlbums2: cover in 1, artist in 2, album in
					// 3, artist-only in 4.
					sAlbumCover = li.SubItems[1].Text;
					sAlbum = Gen.CleanText(li.SubItems[3].Text);
					sArtist = Gen.CleanText(li.SubItems[2].Text);
					sArtistOnly = Gen.CleanText(li.SubItems[4].Text);
					nPicBoxCounter += 1;
					if (nPicBoxCounter > nCoverCount) {
						nPicBoxCounter = 1;
						nPageCounter += 1;
					}

					lblPageMax.Text = nPageCounter.ToString();
					axGSlider1.Min = 0;
					axGSlider1.Max = 26;
					axGSlider1.Value = nPageCounter;
					if (nPageCounter == 1) {
						try {
							switch ((int)nPicBoxCounter)
							{
								case 1:
									picAlbumCover1.Tag = sAlbumCover;
									lblArtist1.Text = sArtist;
									lblArtist1.Tag = sArtistOnly;
									lblTitle1.Text = sAlbum;
									break;
								case 2:
									picAlbumCover2.Tag = sAlbumCover;
									lblArtist2.Text = sArtist;
									lblArtist2.Tag = sArtistOnly;
									lblTitle2.Text = sAlbum;
									break;
								case 3:
									picAlbumCover3.Tag = sAlbumCover;
									lblArtist3.Text = sArtist;
									lblArtist3.Tag = sArtistOnly;
									lblTitle3.Text = sAlbum;
									break;
								case 4:
									picAlbumCover4.Tag = sAlbumCover;
									lblArtist4.Text = sArtist;
									lblArtist4.Tag = sArtistOnly;
									lblTitle4.Text = sAlbum;
									break;
								case 5:
									picAlbumCover5.Tag = sAlbumCover;
									lblArtist5.Text = sArtist;
									lblArtist5.Tag = sArtistOnly;
									lblTitle5.Text = sAlbum;
									break;
								case 6:
									picAlbumCover6.Tag = sAlbumCover;
									lblArtist6.Text = sArtist;
									lblArtist6.Tag = sArtistOnly;
									lblTitle6.Text = sAlbum;
									break;
								case 7:
									picAlbumCover7.Tag = sAlbumCover;
									lblArtist7.Text = sArtist;
									lblArtist7.Tag = sArtistOnly;
									lblTitle7.Text = sAlbum;
									break;
								case 8:
									picAlbumCover8.Tag = sAlbumCover;
									lblArtist8.Text = sArtist;
									lblArtist8.Tag = sArtistOnly;
									lblTitle8.Text = sAlbum;
									break;
								case 9:
									picAlbumCover9.Tag = sAlbumCover;
									lblArtist9.Text = sArtist;
									lblArtist9.Tag = sArtistOnly;
									lblTitle9.Text = sAlbum;
									break;
								case 10:
									picAlbumCover10.Tag = sAlbumCover;
									lblArtist10.Text = sArtist;
									lblArtist10.Tag = sArtistOnly;
									lblTitle10.Text = sAlbum;
									break;
								case 11:
									picAlbumCover11.Tag = sAlbumCover;
									lblArtist11.Text = sArtist;
									lblArtist11.Tag = sArtistOnly;
									lblTitle11.Text = sAlbum;
									break;
								case 12:
									picAlbumCover12.Tag = sAlbumCover;
									lblArtist12.Text = sArtist;
									lblArtist12.Tag = sArtistOnly;
									lblTitle12.Text = sAlbum;
									break;
							}

						} catch (Exception X)
						{
							frmError frmErrorDialog = new frmError();
							frmErrorDialog.ShowErrorDialog(X.StackTrace, X.Message, ClassName, sSubName);
						}

						// With nCoverCount of 12, slot 3 gives 3 / 12 * 100 = 25, so the status
						// reads "(25%)".
						nPercent = (int)(nPicBoxCounter / nCoverCount * 100);
						cFormRef.FRMSplash.lblStatus.Text = "Initializing (" + nPercent + "%)...";
						cFormRef.FRMSplash.Refresh();
						cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Re-Initializing Jukebox (" + nPercent + "%)...";
						cFormRef.FRMMusicLibrary_1024x768.Refresh();
						cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing CD Covers (" + nPercent + "%)...";
						cFormRef.FRMSongInfo_1024x768.Refresh();
					}
				}
			} catch (Exception X)
			{
				frmError frmErrorDialog = new frmError();
				frmErrorDialog.ShowErrorDialog(X.StackTrace, X.Message, ClassName, sSubName);
			}
			cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing Jukebox...";
			cFormRef.FRMSongInfo_1024x768.Refresh();
		}

		/// <summary>
		/// Same algorithm as DisplayAlbums2, fed from lstAlbumsVideo2, which must use the same
		/// five-column layout.
		/// </summary>
		public void DisplayAlbums2V() {
			// Loads results from the lstAlbumsVideo2 ListView into the 12 picture boxes.
			string sSubName = "DisplayAlbums2";
			cGenericRoutines Gen = new cGenericRoutines();
			string sAlbumCover;
			string sAlbum, sArtist, sArtistOnly;
			int nPercent;
			float nPicBoxCounter = 0, nPageCounter = 1;

			lblPageMax.Text = "0";
			lblPage.Text = "1";
			picAlbumCover1.Tag = "";
			picAlbumCover2.Tag = "";
			picAlbumCover3.Tag = "";
			picAlbumCover4.Tag = "";
			picAlbumCover5.Tag = "";
			picAlbumCover6.Tag = "";
			picAlbumCover7.Tag = "";
			picAlbumCover8.Tag = "";
			picAlbumCover9.Tag = "";
			picAlbumCover10.Tag = "";
			picAlbumCover11.Tag = "";
			picAlbumCover12.Tag = "";

			try {
				// Load each CD cover graphic into one of the 12 PictureBox controls on the form based
				// upon the ListView contents results
				foreach (ListViewItem li in lstAlbumsVideo2.Items)
				{
					sAlbumCover = li.SubItems[1].Text;
					sAlbum = Gen.CleanText(li.SubItems[3].Text);
					sArtist = Gen.CleanText(li.SubItems[2].Text);
					sArtistOnly = Gen.CleanText(li.SubItems[4].Text);
					nPicBoxCounter += 1;
					// A list of exactly nCoverCount rows stays on page 1. One more row moves it to
					// page 2.
					if (nPicBoxCounter > nCoverCount) {
						nPicBoxCounter = 1;
						nPageCounter += 1;
					}

					lblPageMax.Text = nPageCounter.ToString();
					axGSlider1.Min = 0;
					axGSlider1.Max = 26;
					axGSlider1.Value = nPageCounter;
					if (nPageCounter == 1) {
						try {
							switch ((int)nPicBoxCounter)
							{
								case 1:
									picAlbumCover1.Tag = sAlbumCover;
									lblArtist1.Text = sArtist;
									lblArtist1.Tag = sArtistOnly;
									lblTitle1.Text = sAlbum;
									break;
								case 2:
									picAlbumCover2.Tag = sAlbumCover;
									lblArtist2.Text = sArtist;
									lblArtist2.Tag = sArtistOnly;
									lblTitle2.Text = sAlbum;
									break;
								case 3:
									picAlbumCover3.Tag = sAlbumCover;
									lblArtist3.Text = sArtist;
									lblArtist3.Tag = sArtistOnly;
									lblTitle3.Text = sAlbum;
									break;
								case 4:
									picAlbumCover4.Tag = sAlbumCover;
									lblArtist4.Text = sArtist;
									lblArtist4.Tag = sArtistOnly;
									lblTitle4.Text = sAlbum;
									break;
								case 5:
									picAlbumCover5.Tag = sAlbumCover;
									lblArtist5.Text = sArtist;
									lblArtist5.Tag = sArtistOnly;
									lblTitle5.Text = sAlbum;
									break;
								case 6:
									picAlbumCover6.Tag = sAlbumCover;
									lblArtist6.Text = sArtist;
									lblArtist6.Tag = sArtistOnly;
									lblTitle6.Text = sAlbum;
									break;
								case 7:
									picAlbumCover7.Tag = sAlbumCover;
									lblArtist7.Text = sArtist;
									lblArtist7.Tag = sArtistOnly;
									lblTitle7.Text = sAlbum;
									break;
								case 8:
									picAlbumCover8.Tag = sAlbumCover;
									lblArtist8.Text = sArtist;
									lblArtist8.Tag = sArtistOnly;
									lblTitle8.Text = sAlbum;
									break;
								case 9:
									picAlbumCover9.Tag = sAlbumCover;
									lblArtist9.Text = sArtist;
									lblArtist9.Tag = sArtistOnly;
									lblTitle9.Text = sAlbum;
									break;
								case 10:
									picAlbumCover10.Tag = sAlbumCover;
									lblArtist10.Text = sArtist;
									lblArtist10.Tag = sArtistOnly;
									lblTitle10.Text = sAlbum;
									break;
								case 11:
									picAlbumCover11.Tag = sAlbumCover;
									lblArtist11.Text = sArtist;
									lblArtist11.Tag = sArtistOnly;
									lblTitle11.Text = sAlbum;
									break;
								case 12:
									picAlbumCover12.Tag = sAlbumCover;
									lblArtist12.Text = sArtist;
									lblArtist12.Tag = sArtistOnly;
									lblTitle12.Text = sAlbum;
									break;
							}

						} catch (Exception X)
						{
							frmError frmErrorDialog = new frmError();
							frmErrorDialog.ShowErrorDialog(X.StackTrace, X.Message, ClassName, sSubName);
						}

						// The float division keeps small fractions. With nCoverCount of 12, slot 1
						// gives 8 after the int cast, not 0.
						nPercent = (int)(nPicBoxCounter / nCoverCount * 100);
						cFormRef.FRMSplash.lblStatus.Text = "Initializing (" + nPercent + "%)...";
						cFormRef.FRMSplash.Refresh();
						cFormRef.FRMMusicLibrary_1024x768.lblStatus.Text = "Re-Initializing Jukebox (" + nPercent + "%)...";
						cFormRef.FRMMusicLibrary_1024x768.Refresh();
						cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing CD Covers (" + nPercent + "%)...";
						cFormRef.FRMSongInfo_1024x768.Refresh();
					}
				}
			} catch (Exception X)
			{
				frmError frmErrorDialog = new frmError();
				frmErrorDialog.ShowErrorDialog(X.StackTrace, X.Message, ClassName, sSubName);
			}

			cFormRef.FRMSongInfo_1024x768.lblStatus.Text = "Please wait...Refreshing Jukebox...";
			cFormRef.FRMSongInfo_1024x768.Refresh();
		}

		private void pictureBox8_Click(object sender, EventArgs e) {

		}

		private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {

		}

		/// <summary>
		/// Returns the album frames and the now-playing panel to their plain look when the pointer
		/// enters the form background. dbLayoutPanel2's Enter and MouseEnter handlers repeat the
		/// same four steps.
		/// </summary>
		private void frmAlbums6_1024x768_MouseEnter(object sender, EventArgs e) {
			ResetAlbumFrames();
			pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
			lblNowPlayingArtist.LinkColor = Color.White;
			lblNowPlayingTitle.LinkColor = Color.White;
		}

		private void picNowPlaying_Paint(object sender, PaintEventArgs e) {
			Graphics Gx = e.Graphics;
			// Passes the control's width as both width and height, so the cover is drawn in a
			// square at the top-left. The album text read from the now-playing form selects what
			// is rendered.
			Gen.RenderCoverAndReflection(Gx, picNowPlaying, 0, 0, picNowPlaying.Width, picNowPlaying.Width, cFormRef.FRMNowPlaying_1024x768.lblAlbum.Text);
		}

		private void pnlMain_Paint(object sender, PaintEventArgs e) {

		}

		private void frmAlbums6_1024x768_Paint(object sender, PaintEventArgs e) {
		}

		private void lblMute_Click(object sender, EventArgs e) {
			// Toggles mute on the shared player and passes the new mute state to
			// UpdateVolumeLabels, so the labels follow the player.
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute == true)
			{
				cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
				cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
			} else
			{
				cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = true;
				cFormRef.FRMMain_1024x768.UpdateVolumeLabels(true);
			}
		}

		/// <summary>
		/// Fires repeatedly while lblVolUp is held down. Each tick unmutes the player and raises
		/// the volume by 2.
		/// </summary>
		private void tmrVolUp_Tick(object sender, EventArgs e) {
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume = cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume + 2;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
			// The value saved is lblVolLevel.Text, read after UpdateVolumeLabels has run, so it
			// holds whatever that call left in the label.
			Reg.WriteRegistry("VolumeLevel", lblVolLevel.Text);
		}

		/// <summary>
		/// The held-down counterpart of lblVolDown_Click: each tick unmutes and lowers the volume
		/// by 2, then saves the label text.
		/// </summary>
		private void tmrVolDown_Tick(object sender, EventArgs e) {
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume = cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume - 2;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
			Reg.WriteRegistry("VolumeLevel", lblVolLevel.Text);
		}

		/// <summary>
		/// A single click also unmutes before the step, so pressing volume down while muted makes
		/// sound audible again.
		/// </summary>
		private void lblVolDown_Click(object sender, EventArgs e) {
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume = cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume - 2;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
			Reg.WriteRegistry("VolumeLevel", lblVolLevel.Text);
		}

		private void lblVolUp_Click(object sender, EventArgs e) {
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume = cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume + 2;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
			Reg.WriteRegistry("VolumeLevel", lblVolLevel.Text);
		}

		/// <summary>
		/// Moves the label down 2 pixels to look pressed and starts the repeat timer. MouseUp moves
		/// it back by the same amount and stops the timer, so each down must be paired with an up
		/// to keep the position.
		/// </summary>
		private void lblVolUp_MouseDown(object sender, MouseEventArgs e) {
			lblVolUp.Top = lblVolUp.Top + 2;
			// Click fires after MouseUp, so one press changes the volume once through Click as
			// well as once per timer tick while held.
			tmrVolUp.Enabled = true;
		}

		private void lblVolUp_MouseUp(object sender, MouseEventArgs e) {
			lblVolUp.Top = lblVolUp.Top - 2;
			tmrVolUp.Enabled = false;
		}

		private void lblVolDown_MouseDown(object sender, MouseEventArgs e) {
			lblVolDown.Top = lblVolDown.Top + 2;
			tmrVolDown.Enabled = true;
		}

		private void lblVolDown_MouseUp(object sender, MouseEventArgs e) {
			lblVolDown.Top = lblVolDown.Top - 2;
			tmrVolDown.Enabled = false;
		}

		private void lblVolUp_MouseEnter(object sender, EventArgs e) {
			// Hover images come from the shared FRMImages form, so that form must already be
			// loaded.
			lblVolUp.Image = cFormRef.FRMImages.lblVolUp2.Image;
			this.lblVolUp.ForeColor = Color.DarkGoldenrod;
		}

		private void lblVolUp_MouseLeave(object sender, EventArgs e) {
			lblVolUp.Image = cFormRef.FRMImages.lblVolUp.Image;
			this.lblVolUp.ForeColor = Color.White;
		}

		private void lblVolDown_MouseEnter(object sender, EventArgs e) {
			lblVolDown.Image = cFormRef.FRMImages.lblVolDown2.Image;
			this.lblVolDown.ForeColor = Color.DarkGoldenrod;
		}

		private void lblVolDown_MouseLeave(object sender, EventArgs e) {
			lblVolDown.Image = cFormRef.FRMImages.lblVolDown.Image;
			this.lblVolDown.ForeColor = Color.White;
		}

		private void lblMute_MouseDown(object sender, MouseEventArgs e) {
			// Uses the same 2-pixel pressed offset as the other buttons, undone in MouseUp.
			lblMute.Top = lblMute.Top + 2;
		}

		private void lblMute_MouseUp(object sender, MouseEventArgs e) {
			lblMute.Top = lblMute.Top - 2;
		}

		private void lblMute_MouseEnter(object sender, EventArgs e) {
			lblMute.Image = cFormRef.FRMImages.lblMute2.Image;
			this.lblMute.ForeColor = Color.DarkOrange;
		}

		private void lblMute_MouseLeave(object sender, EventArgs e) {
			lblMute.Image = cFormRef.FRMImages.lblMute.Image;
			this.lblMute.ForeColor = Color.White;
		}

		private void lblRestart_MouseDown(object sender, MouseEventArgs e) {
			lblRestart.Top = lblRestart.Top + 2;
		}

		private void lblRestart_MouseUp(object sender, MouseEventArgs e) {
			lblRestart.Top = lblRestart.Top - 2;
		}

		private void lblRestart_MouseEnter(object sender, EventArgs e) {
			// Reads the file from ImagePath on every hover. Image.FromFile throws if the file is
			// missing.
			lblRestart.Image = Image.FromFile(ImagePath + "RestartSong2.png");
		}

		private void lblRestart_MouseLeave(object sender, EventArgs e) {
			lblRestart.Image = Image.FromFile(ImagePath + "RestartSong.png");
		}

		private void lblPause_MouseDown(object sender, MouseEventArgs e) {
			lblPause.Top = lblPause.Top + 2;
		}

		private void lblPause_MouseUp(object sender, MouseEventArgs e) {
			lblPause.Top = lblPause.Top - 2;
		}

		private void lblPause_MouseEnter(object sender, EventArgs e) {
			// The player state enum is compared by name. "wmppsPlaying" shows the pause image,
			// "wmppsPaused" shows the play image, and any other state, such as stopped, falls back
			// to the pause image.
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPlaying")
			{
				lblPause.Image = Image.FromFile(ImagePath + "Pause2.png");
			} else if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPaused")
			{
				lblPause.Image = Image.FromFile(ImagePath + "Play2.png");
			} else
			{
				lblPause.Image = Image.FromFile(ImagePath + "Pause2.png");
			}    
		}


		private void lblPause_MouseLeave(object sender, EventArgs e) {
			// Restores the non-highlighted image that matches the same three-way state choice used
			// on enter.
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPlaying")
				{
					lblPause.Image = Image.FromFile(ImagePath + "Pause.png");
			} else if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPaused")
			{
				lblPause.Image = Image.FromFile(ImagePath + "Play.png");
			} else
			{
				lblPause.Image = Image.FromFile(ImagePath + "Pause.png");
			}    

		}

		private void lblNextSong_MouseDown(object sender, MouseEventArgs e) {
			lblNextSong.Top = lblNextSong.Top + 2;
		}

		private void lblNextSong_MouseUp(object sender, MouseEventArgs e) {
			lblNextSong.Top = lblNextSong.Top - 2;
		}

		private void lblNextSong_MouseEnter(object sender, EventArgs e) {
			lblNextSong.Image = Image.FromFile(ImagePath + "NextSong2.png");
		}

		private void lblNextSong_MouseLeave(object sender, EventArgs e) {
			lblNextSong.Image = Image.FromFile(ImagePath + "NextSong.png");
		}

		private void lblRestart_Click(object sender, EventArgs e) {
			// Restart, pause and next all delegate to the main form, which owns the playback
			// logic.
			cFormRef.FRMMain_1024x768.RestartSong();
		}

		private void lblPause_Click(object sender, EventArgs e) {
			cFormRef.FRMMain_1024x768.Pause();
		}

		private void lblNextSong_Click(object sender, EventArgs e) {
			// Branches on the player state: playing goes straight to the next track, paused runs
			// CheckPaused before PlayNext, and any other state stops playback instead.
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPlaying")
			{
				cFormRef.FRMMain_1024x768.PlayNext();
			} else if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPaused")
			{
				cFormRef.FRMMain_1024x768.CheckPaused();
				cFormRef.FRMMain_1024x768.PlayNext();
			} else
			{
				cFormRef.FRMMain_1024x768.Stop();
			}
		}

		private void dbPanel2_Paint(object sender, PaintEventArgs e) {

		}

		private void dbLayoutPanel2_Enter(object sender, EventArgs e) {
			ResetAlbumFrames();
			pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
			lblNowPlayingArtist.LinkColor = Color.White;
			lblNowPlayingTitle.LinkColor = Color.White;
		}

		private void dbLayoutPanel2_MouseEnter(object sender, EventArgs e) {
			ResetAlbumFrames();
			pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
			lblNowPlayingArtist.LinkColor = Color.White;
			lblNowPlayingTitle.LinkColor = Color.White;
		}

		private void lblQueueCount_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e) {
			// LastScreen records this form before it is hidden. The queue's index text is reset to
			// "0" and its controls are refreshed before the queue form is maximized and shown.
			cGlobals.LastScreen = "frmAlbums6_1024x768";
			cFormRef.FRMQueue_1024x768.pnlCurrIndex.Text = "0";
			cFormRef.FRMQueue_1024x768.RefreshQueueControls(false);
			cFormRef.formStateQueue.Maximize(cFormRef.FRMQueue_1024x768);
			cFormRef.FRMQueue_1024x768.Show();
			// This form is hidden, not closed, so its state remains for when it is shown again.
			this.Visible = false;
		}

		private void lblAudioVideo_MouseDown(object sender, MouseEventArgs e) {
			// Press and release feedback for the key labels is handled by the shared KeyMouseDown
			// and KeyMouseUp helpers.
			KeyMouseDown(lblAudioVideo);
		}

		private void lblAudioVideo_MouseUp(object sender, MouseEventArgs e) {
			KeyMouseUp(lblAudioVideo);
		}

		private void lblAudioVideo_MouseEnter(object sender, EventArgs e) {
			// lblSearchFor.Text selects the colours. "1" gives this key green, "2" and "3" give it
			// blue. Any other value leaves the key unchanged.
			switch (lblSearchFor.Text)
			{
				case "1":
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide2.Image;
					lblAudioVideo.ForeColor = Color.DarkGreen;
					break;
				case "2":
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
					lblAudioVideo.ForeColor = Color.Navy;
					break;
				case "3":
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
					lblAudioVideo.ForeColor = Color.Navy;
					break;
			}
		}

		private void lblAudioVideo_MouseLeave(object sender, EventArgs e) {
			// Restores the unhighlighted background for the same search mode and resets the text
			// colour to LemonChiffon in every matched case.
			switch (lblSearchFor.Text)
			{
				case "1":
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image;
					lblAudioVideo.ForeColor = Color.LemonChiffon;
					break;
				case "2":
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblAudioVideo.ForeColor = Color.LemonChiffon;
					break;
				case "3":
					pnlAudioVideo.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblAudioVideo.ForeColor = Color.LemonChiffon;
					break;
			}
		}

		private void lblAudio_MouseDown(object sender, MouseEventArgs e) {
			KeyMouseDown(lblAudio);
		}

		private void lblAudio_MouseUp(object sender, MouseEventArgs e) {
			KeyMouseUp(lblAudio);
		}

		private void lblAudio_MouseEnter(object sender, EventArgs e) {
			// The colour mapping is the reverse of lblAudioVideo's. "2" gives this key green,
			// while "1" and "3" give it blue.
			switch (lblSearchFor.Text)
			{
				case "1":
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
					lblAudio.ForeColor = Color.Navy;
					break;
				case "2":
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide2.Image;
					lblAudio.ForeColor = Color.DarkGreen;
					break;
				case "3":
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide2.Image;
					lblAudio.ForeColor = Color.Navy;
					break;
			}
		}

		private void lblAudio_MouseLeave(object sender, EventArgs e) {
			// Uses the same mode mapping as the enter handler, switching to the non-highlighted
			// images.
			switch (lblSearchFor.Text)
			{
				case "1":
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblAudio.ForeColor = Color.LemonChiffon;
					break;
				case "2":
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyGreenWide.Image;
					lblAudio.ForeColor = Color.LemonChiffon;
					break;
				case "3":
					pnlAudio.BackgroundImage = cFormRef.FRMImages.lblKeyBlueWide.Image;
					lblAudio.ForeColor = Color.LemonChiffon;
					break;
			}
		}

		private void lblVideo_MouseDown(object sender, MouseEventArgs e) {
			// Uses the same shared key-press helper as the other search-mode keys.
			KeyMouseDown(lblVideo);
		}
	}
}
