using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace WMPRef
{
	public partial class FRMQueue_1024x768 : Form
	{
		private string ClassName = "frmQueue";

		// Which buttons and blocks the queue screen shows; set from the Queue settings by Screen
		// Elements.
		public bool bShowMoveUp = true;
		public bool bShowMoveDown = true;
		public bool bShowRemove = true;
		public bool bShowClear = true;
		public bool bShowVolume = true;
		public bool bShowPlayback = true;

		public FRMQueue_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMQueue_1024x768 = this;
			this.c = new cFormRef();
			this.ml = new cMusicLibrary();
			this.Gen = new cGenericRoutines();
			this.Reg = new cRegistry();
			// The skin folder beside the program, as frmImages builds it; bare file names such as
			// "Pause.png" are appended to it.
			this.ImagePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(cGlobals).Assembly.Location), "Images") + System.IO.Path.DirectorySeparatorChar;
		}

		private void FRMQueue_1024x768_Load(object sender, EventArgs e)
		{
			try
			{
				this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
				this.pnlQueue1.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
				this.pnlQueue2.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
				this.pnlQueue3.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
				this.pnlQueue4.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
				this.pnlQueue5.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
				this.lblPageUp.Image = cFormRef.FRMImages.lblDblArrowUp.Image;
				this.lblPageDown.Image = cFormRef.FRMImages.lblDblArrowDown.Image;
				this.lblMoveUp.Image = cFormRef.FRMImages.lblMoveUp.Image;
				this.lblMoveDown.Image = cFormRef.FRMImages.lblMoveDown.Image;
				this.lblRemove.Image = cFormRef.FRMImages.lblRemove.Image;
				this.lblClear.Image = cFormRef.FRMImages.lblRoundOrange.Image;
				this.lblShuffle.Image = cFormRef.FRMImages.lblRoundGreen.Image;
				this.lblMenu.Image = cFormRef.FRMImages.lblRoundRed.Image;
				this.lblVolUp.Image = cFormRef.FRMImages.lblVolUp.Image;
				this.lblVolDown.Image = cFormRef.FRMImages.lblVolDown.Image;
				this.lblMute.Image = cFormRef.FRMImages.lblMute.Image;
				this.pnlVol.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
				this.pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
				this.pnlPlayback.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
				this.lblRestart.Image = System.Drawing.Image.FromFile(this.ImagePath + "RestartSong.png");
				this.lblPause.Image = System.Drawing.Image.FromFile(this.ImagePath + "Pause.png");
				this.lblNextSong.Image = System.Drawing.Image.FromFile(this.ImagePath + "NextSong.png");
				this.pnlVol.Visible = this.bShowVolume;
				this.pnlPlayback.Visible = this.bShowPlayback;
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "FRMQueue_1024x768_Load");
			}
		}

		#region "Adding songs"

		/// <summary>
		/// Adds a song to the end of the queue. bRandom is true when random play picked the song;
		/// it is queued the same way. A song added to an empty queue becomes row 0 and starts
		/// playing at once.
		/// </summary>
		public void AddSongToQueue(string strFileName, string strArtist, string strTitle, string strAlbum, bool bRandom)
		{
			this.AddSongToQueue(strFileName, strArtist, strTitle, strAlbum, this.lvQueue.Items.Count, bRandom);
		}

		/// <summary>
		/// Inserts a song at row Index (move up and move down re-insert a row this way). The
		/// duration is looked up in the library, since the callers do not pass it.
		/// </summary>
		public void AddSongToQueue(string strFileName, string strArtist, string strTitle, string strAlbum, int Index, bool bRandom)
		{
			string strDuration = "";
			int nSeconds = 0;
			this.GetSongDuration(strFileName, ref strDuration, ref nSeconds);
			this.InsertQueueRow(Index, strFileName, strArtist, strTitle, strAlbum, strDuration, nSeconds);
		}

		/// <summary>
		/// Adds a song to the end of the queue with the duration the songs screen shows
		/// ("Add entire CD").
		/// </summary>
		public void AddSongToQueue(string strFileName, string strArtist, string strTitle, string strAlbum, string strDuration)
		{
			string strLibraryDuration = "";
			int nSeconds = 0;
			this.GetSongDuration(strFileName, ref strLibraryDuration, ref nSeconds);
			this.InsertQueueRow(this.lvQueue.Items.Count, strFileName, strArtist, strTitle, strAlbum, strDuration, nSeconds);
		}

		/// <summary>
		/// Play Next: the song goes to row 1, straight after the song playing. On an empty queue
		/// it becomes row 0 and starts playing.
		/// </summary>
		public void AddSongToTopOfQueue(string strFileName, string strArtist, string strTitle, string strAlbum)
		{
			if (this.lvQueue.Items.Count == 0)
			{
				this.AddSongToQueue(strFileName, strArtist, strTitle, strAlbum, false);
			}
			else
			{
				this.AddSongToQueue(strFileName, strArtist, strTitle, strAlbum, 1, false);
			}
		}

		/// <summary>
		/// Row layout: Text = file, SubItems 1 artist, 2 title, 3 album, 4 duration, 5 seconds.
		/// When the row becomes row 0 of an empty queue, the main screen's PlayCurrentSong plays it.
		/// </summary>
		private void InsertQueueRow(int Index, string strFileName, string strArtist, string strTitle, string strAlbum, string strDuration, int nSeconds)
		{
			try
			{
				if (Index < 0)
				{
					Index = 0;
				}
				if (Index > this.lvQueue.Items.Count)
				{
					Index = this.lvQueue.Items.Count;
				}
				ListViewItem lvi = new ListViewItem(strFileName);
				lvi.SubItems.Add(strArtist);
				lvi.SubItems.Add(strTitle);
				lvi.SubItems.Add(strAlbum);
				lvi.SubItems.Add(strDuration);
				lvi.SubItems.Add(nSeconds.ToString());
				this.lvQueue.Items.Insert(Index, lvi);

				if (this.lvQueue.Items.Count == 1)
				{
					cFormRef.FRMMain_1024x768.PlayCurrentSong();
				}
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "InsertQueueRow");
			}
		}

		/// <summary>
		/// Reads the song's Duration ("m:ss") and Seconds from the library. Both stay as they are
		/// when the song is not in the library.
		/// </summary>
		private void GetSongDuration(string strFileName, ref string strDuration, ref int nSeconds)
		{
			try
			{
				OleDbDataReader rdr = this.ml.GetSongInfo(strFileName);
				if (rdr == null)
				{
					return;
				}
				if (rdr.Read())
				{
					strDuration = rdr["Duration"].ToString();
					nSeconds = int.Parse(this.Gen.EmptyStringToZero(rdr["Seconds"].ToString()));
				}
				rdr.Close();
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "GetSongDuration");
			}
		}

		#endregion

		#region "Tiles and pages"

		/// <summary>
		/// Rebuilds the five tiles and the now-playing block from lvQueue. With KeepPage false the
		/// tiles go back to page 1; with KeepPage true they stay on the page shown.
		/// </summary>
		public void RefreshQueueControls(bool KeepPage)
		{
			int nPage = 1;
			if (KeepPage)
			{
				nPage = int.Parse(this.lblQueuePage.Text);
			}
			else
			{
				// The rows may have moved since a tile was selected, so the selection goes.
				this.ClearSelection();
				this.pnlCurrIndex.Text = "0";
			}
			this.ScrollQueue(nPage);

			bool bPlaying = cFormRef.FRMNowPlaying_1024x768.SongPlaying();
			if (bPlaying)
			{
				this.lblNowPlayingArtist.Text = this.lvQueue.Items[0].SubItems[1].Text;
				this.lblNowPlayingTitle.Text = this.lvQueue.Items[0].SubItems[2].Text;
				this.picNowPlaying.Tag = this.lvQueue.Items[0].Text;
			}
			this.ShowNowPlayingBlock(bPlaying);
		}

		/// <summary>
		/// The now-playing block shows while a song plays.
		/// </summary>
		public void ShowNowPlayingBlock(bool bPlaying)
		{
			this.pnlNowPlaying.Visible = bPlaying;
			if (bPlaying)
			{
				this.picNowPlaying.Refresh();
			}
		}

		/// <summary>
		/// Shows page nPage: five waiting songs a page, rows (nPage - 1) * 5 + 1 to nPage * 5
		/// (row 0 is the song playing). Each tile's AccessibleDescription holds the row it shows.
		/// The selection is left as it is.
		/// </summary>
		public void ScrollQueue(int nPage)
		{
			try
			{
				int nWaiting = this.lvQueue.Items.Count - 1;
				int nMaxPage = 1;
				if (nWaiting > 0)
				{
					nMaxPage = (nWaiting + 4) / 5;
				}
				if (nPage > nMaxPage)
				{
					nPage = nMaxPage;
				}
				if (nPage < 1)
				{
					nPage = 1;
				}

				int nFirstRow = (nPage - 1) * 5 + 1;
				this.FillQueuePanel(this.pnlQueue1, this.lblQueuePos1, this.pic1Album, this.lblArtist1, this.lblTitle1, this.lblDuration1, nFirstRow);
				this.FillQueuePanel(this.pnlQueue2, this.lblQueuePos2, this.pic2Album, this.lblArtist2, this.lblTitle2, this.lblDuration2, nFirstRow + 1);
				this.FillQueuePanel(this.pnlQueue3, this.lblQueuePos3, this.pic3Album, this.lblArtist3, this.lblTitle3, this.lblDuration3, nFirstRow + 2);
				this.FillQueuePanel(this.pnlQueue4, this.lblQueuePos4, this.pic4Album, this.lblArtist4, this.lblTitle4, this.lblDuration4, nFirstRow + 3);
				this.FillQueuePanel(this.pnlQueue5, this.lblQueuePos5, this.pic5Album, this.lblArtist5, this.lblTitle5, this.lblDuration5, nFirstRow + 4);

				this.nCurrPage = nPage;
				this.lblQueuePage.Text = nPage.ToString();
				this.linkLabel1.Text = "PAGE " + nPage.ToString() + " OF " + nMaxPage.ToString();
				this.lblPageUp.Visible = (nPage > 1);
				this.lblPageDown.Visible = (nPage < nMaxPage);
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "ScrollQueue");
			}
		}

		/// <summary>
		/// Shows queue row nRow in one tile, or hides the tile when there is no such row.
		/// </summary>
		private void FillQueuePanel(DBLayoutPanel pnl, DBLinkLabel lblPos, DBPictureBox pic, DBLinkLabel lblArtist, DBLinkLabel lblTitle, DBLinkLabel lblDuration, int nRow)
		{
			if (nRow >= this.lvQueue.Items.Count)
			{
				pnl.Visible = false;
				pnl.AccessibleDescription = "0";
				return;
			}
			ListViewItem lvi = this.lvQueue.Items[nRow];
			pnl.AccessibleDescription = nRow.ToString();
			lblPos.Text = nRow.ToString();
			lblArtist.Text = lvi.SubItems[1].Text;
			lblTitle.Text = lvi.SubItems[2].Text;
			lblDuration.Text = lvi.SubItems[4].Text;
			pic.Image = null;
			this.Gen.RenderAlbumCover(pic, lvi.Text, lvi.SubItems[3].Text, false, true, true);
			pnl.Visible = true;
		}

		/// <summary>
		/// Paging clears the selection, since the selected tile's song leaves the screen. Move up
		/// and move down select the moved song again after paging.
		/// </summary>
		private void lblPageUp_Click(object sender, EventArgs e)
		{
			this.ClearSelection();
			this.ScrollQueue(int.Parse(this.lblQueuePage.Text) - 1);
		}

		private void lblPageDown_Click(object sender, EventArgs e)
		{
			this.ClearSelection();
			this.ScrollQueue(int.Parse(this.lblQueuePage.Text) + 1);
		}

		private void ClearSelection()
		{
			this.lblPanelClicked.Text = "0";
			this.ResetQueuePanels(this.lblPanelClicked.Text);
			this.lblMoveUp.Visible = false;
			this.lblMoveDown.Visible = false;
			this.lblRemove.Visible = false;
		}

		#endregion
	}
}
