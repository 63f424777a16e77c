using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// The Now Playing screen. It holds the one player of the program (WMP1), which plays queue
	/// row 0. The main screen starts songs (frmMain_1024x768.PlayCurrentSong, PlayNext); this
	/// screen shows the song and its time, and moves to the next song when one ends.
	/// </summary>
	public partial class frmNowPlaying_1024x768 : Form
	{
		private string ClassName = "frmNowPlaying";
		private cFormRef c = new cFormRef();
		private cGenericRoutines Gen = new cGenericRoutines();
		private cRegistry Reg = new cRegistry();
		private string ImagePath = Path.Combine(Path.GetDirectoryName(typeof(cGlobals).Assembly.Location), "Images") + Path.DirectorySeparatorChar;

		// Which buttons and blocks this screen shows; set from the NowPlaying settings by Screen
		// Elements.
		public bool bShowMenuButton = true;
		public bool bShowQueueCount = true;
		public bool bShowTop10 = true;
		public bool bShowVisualizations = true;
		public bool bShowFullScreen = true;
		public bool bShowPlayback = true;
		public bool bShowVolume = true;
		public bool bShowComingUp = true;

		// The player's place and size on the screen while it is not full screen.
		private Rectangle rPlayerBounds;
		private bool bFullScreen = false;

		public frmNowPlaying_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMNowPlaying_1024x768 = this;
		}

		private void frmNowPlaying_Load(object sender, EventArgs e)
		{
			try
			{
				this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
				this.lblMenu.Image = cFormRef.FRMImages.lblRoundBlue.Image;
				this.lblTop20.Image = cFormRef.FRMImages.lblRoundGreen.Image;
				this.lblBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
				this.lblVisual.Image = cFormRef.FRMImages.lblRoundPurple.Image;
				this.lblFullScreen.Image = cFormRef.FRMImages.lblRoundYellow.Image;
				this.lblVolUp.Image = cFormRef.FRMImages.lblVolUp.Image;
				this.lblVolDown.Image = cFormRef.FRMImages.lblVolDown.Image;
				this.lblMute.Image = cFormRef.FRMImages.lblMute.Image;
				this.pnlVol.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
				this.pnlPlayback.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
				this.pnlComingUp.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
				this.lblRestart.Image = Image.FromFile(ImagePath + "RestartSong.png");
				this.lblNextSong.Image = Image.FromFile(ImagePath + "NextSong.png");
				this.ShowPauseImage("");
				this.ShowNowPlayingButtons();
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "frmNowPlaying_Load");
			}
		}

		private void frmNowPlaying_Activated(object sender, EventArgs e)
		{
			this.ShowSong();
			this.ShowVolumeLevel();
			this.ShowPauseImage("");
		}

		/// <summary>
		/// The queue may have changed while another screen was showing.
		/// </summary>
		private void frmNowPlaying_VisibleChanged(object sender, EventArgs e)
		{
			if (this.Visible)
			{
				this.ShowSong();
				this.ShowVolumeLevel();
			}
		}

		#region "Player"

		/// <summary>
		/// When a song ends (8, MediaEnded) the next one starts through PlayNext, which drops row 0
		/// and plays the new row 0. A stop of the song in row 0 (1, Stopped; Play Now stops the
		/// player "to force the next song") does the same. PlayNext's own stops raise this event
		/// while it runs, and PlayNext ignores those nested calls. When a song starts (3, Playing)
		/// the screens show it.
		/// </summary>
		private void WMP1_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
		{
			try
			{
				switch (e.newState)
				{
					case 8:
						cFormRef.FRMMain_1024x768.PlayNext();
						break;
					case 1:
						if (cFormRef.FRMQueue_1024x768.lvQueue.Items.Count > 0 && WMP1.URL == cFormRef.FRMQueue_1024x768.lvQueue.Items[0].Text)
						{
							cFormRef.FRMMain_1024x768.PlayNext();
						}
						break;
					case 3:
						this.ShowSong();
						this.ShowNowPlayingButtons();
						break;
				}
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "WMP1_PlayStateChange");
			}
		}

		/// <summary>
		/// Shows queue row 0 (the song playing) and row 1 (coming up), or no song while none plays
		/// (the trial limit holds row 0).
		/// </summary>
		private void ShowSong()
		{
			if (!this.SongPlaying())
			{
				this.HideNowPlayingButtons();
				return;
			}
			ListView lvQueue = cFormRef.FRMQueue_1024x768.lvQueue;
			this.lblNowPlayingArtist.Text = lvQueue.Items[0].SubItems[1].Text;
			this.lblNowPlayingTitle.Text = lvQueue.Items[0].SubItems[2].Text;
			this.lblAlbum.Text = lvQueue.Items[0].SubItems[3].Text;
			this.picNowPlaying.Tag = lvQueue.Items[0].Text;
			if (lvQueue.Items.Count > 1)
			{
				this.lblComingUp.Text = lvQueue.Items[1].SubItems[1].Text + " - " + lvQueue.Items[1].SubItems[2].Text;
			}
			else
			{
				this.lblComingUp.Text = "";
			}
			this.picNowPlaying.Refresh();
		}

		private void picNowPlaying_Paint(object sender, PaintEventArgs e)
		{
			Gen.RenderCoverAndReflection(e.Graphics, this.picNowPlaying, 0, 0, this.picNowPlaying.Width, this.picNowPlaying.Width, this.lblAlbum.Text);
		}

		/// <summary>
		/// Shows the elapsed time of the song, or the time remaining when cGlobals.ShowRemainingTime
		/// is set, on this screen and on every screen with a now-playing block.
		/// </summary>
		private void tmrElapsed_Tick(object sender, EventArgs e)
		{
			if (WMP1.currentMedia == null)
			{
				return;
			}
			string sState = WMP1.playState.ToString();
			if (sState != "wmppsPlaying" && sState != "wmppsPaused")
			{
				return;
			}
			double dPosition = WMP1.Ctlcontrols.currentPosition;
			double dDuration = WMP1.currentMedia.duration;
			string sTime;
			if (cGlobals.ShowRemainingTime && dDuration > 0)
			{
				sTime = "-" + Gen.SecondsToTime(dDuration - dPosition);
			}
			else
			{
				sTime = Gen.SecondsToTime(dPosition);
			}
			this.lblTime.Text = sTime;
			if (cFormRef.FRMQueue_1024x768 != null)
			{
				cFormRef.FRMQueue_1024x768.lblTime.Text = sTime;
			}
			if (cFormRef.FRMMain_1024x768 != null)
			{
				cFormRef.FRMMain_1024x768.lblTime.Text = sTime;
			}
			if (cFormRef.FRMAlbums6_1024x768 != null)
			{
				cFormRef.FRMAlbums6_1024x768.lblTime.Text = sTime;
			}
			if (cFormRef.FRMArtists_1024x768 != null)
			{
				cFormRef.FRMArtists_1024x768.lblTime.Text = sTime;
			}
		}

		private void lblTime_MouseUp(object sender, MouseEventArgs e)
		{
			cGlobals.ShowRemainingTime = !cGlobals.ShowRemainingTime;
		}

		#endregion

		#region "Buttons shown"

		/// <summary>
		/// Applies the NowPlaying settings to this screen's buttons, and shows the now-playing
		/// block of every screen whose setting allows it while a song is in the queue.
		/// </summary>
		public void ShowNowPlayingButtons()
		{
			this.lblMenu.Visible = bShowMenuButton;
			this.lblQueueCount.Visible = bShowQueueCount;
			this.lblTop20.Visible = bShowTop10;
			this.lblVisual.Visible = bShowVisualizations;
			this.lblFullScreen.Visible = bShowFullScreen;
			this.pnlPlayback.Visible = bShowPlayback;
			this.pnlVol.Visible = bShowVolume;
			this.pnlComingUp.Visible = bShowComingUp;

			this.ShowNowPlayingBlocks(this.SongPlaying());
		}

		/// <summary>
		/// A song plays (or is paused) while the queue holds it in row 0 and the player has not been
		/// stopped: once the trial limit is reached, PlayCurrentSong stops the player and row 0 waits.
		/// </summary>
		public bool SongPlaying()
		{
			return cFormRef.FRMQueue_1024x768 != null && cFormRef.FRMQueue_1024x768.lvQueue.Items.Count > 0
				&& WMP1.playState != WMPLib.WMPPlayState.wmppsStopped;
		}

		/// <summary>
		/// Nothing is playing (the whole queue was cleared): every screen's now-playing block is
		/// hidden and this screen's song details are cleared.
		/// </summary>
		public void HideNowPlayingButtons()
		{
			this.ShowNowPlayingBlocks(false);
			this.lblNowPlayingArtist.Text = "";
			this.lblNowPlayingTitle.Text = "";
			this.lblAlbum.Text = "";
			this.lblComingUp.Text = "";
			this.lblTime.Text = "0:00";
			this.picNowPlaying.Refresh();
		}

		private void ShowNowPlayingBlocks(bool bPlaying)
		{
			if (cFormRef.FRMQueue_1024x768 != null)
			{
				cFormRef.FRMQueue_1024x768.ShowNowPlayingBlock(bPlaying);
			}
			if (cFormRef.FRMMain_1024x768 != null)
			{
				frmMain_1024x768 frm = cFormRef.FRMMain_1024x768;
				this.ShowBlock(frm.lblNowPlaying, frm.picNowPlaying, frm.lblNowPlayingArtist, frm.lblNowPlayingTitle, frm.lblTime, frm.bShowNowPlaying && bPlaying);
			}
			if (cFormRef.FRMAlbums6_1024x768 != null)
			{
				frmAlbums6_1024x768 frm = cFormRef.FRMAlbums6_1024x768;
				this.ShowBlock(frm.lblNowPlaying, frm.picNowPlaying, frm.lblNowPlayingArtist, frm.lblNowPlayingTitle, frm.lblTime, frm.bShowNowPlaying && bPlaying);
				frm.pnlNowPlaying.Visible = frm.bShowNowPlaying && bPlaying;
			}
			if (cFormRef.FRMArtists_1024x768 != null)
			{
				frmArtists_1024x768 frm = cFormRef.FRMArtists_1024x768;
				this.ShowBlock(frm.lblNowPlaying, frm.picNowPlaying, frm.lblNowPlayingArtist, frm.lblNowPlayingTitle, frm.lblTime, frm.bShowNowPlaying && bPlaying);
				frm.pnlNowPlaying.Visible = frm.bShowNowPlaying && bPlaying;
			}
		}

		private void ShowBlock(Control lblCaption, Control pic, Control lblArtist, Control lblTitle, Control lblTimeLabel, bool bShow)
		{
			lblCaption.Visible = bShow;
			pic.Visible = bShow;
			lblArtist.Visible = bShow;
			lblTitle.Visible = bShow;
			lblTimeLabel.Visible = bShow;
			if (bShow)
			{
				pic.Refresh();
			}
		}

		#endregion

		#region "Navigation"

		private void lblMenu_Click(object sender, EventArgs e)
		{
			cFormRef.formStateMain.Maximize(cFormRef.FRMMain_1024x768);
			cFormRef.FRMMain_1024x768.Show();
			this.Visible = false;
		}

		private void lblBack_Click(object sender, EventArgs e)
		{
			c.Back(this);
		}

		private void lblTop20_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmNowPlaying";
			cFormRef.FRMTop10_1024x768.RetrieveTop10();
			cFormRef.formStateTop10.Maximize(cFormRef.FRMTop10_1024x768);
			cFormRef.FRMTop10_1024x768.Show();
			this.Visible = false;
		}

		private void lblQueueCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			cGlobals.LastScreen = "frmNowPlaying";
			cFormRef.FRMQueue_1024x768.pnlCurrIndex.Text = "0";
			cFormRef.FRMQueue_1024x768.RefreshQueueControls(false);
			cFormRef.formStateQueue.Maximize(cFormRef.FRMQueue_1024x768);
			cFormRef.FRMQueue_1024x768.Show();
			this.Visible = false;
		}

		/// <summary>
		/// The player has no visualisations here; the button does nothing.
		/// </summary>
		private void lblVisual_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The player fills the screen; touching it brings it back to its place.
		/// </summary>
		private void lblFullScreen_Click(object sender, EventArgs e)
		{
			bFullScreen = true;
			// Kept here rather than at start, as the 800x600 screen scales the player after that.
			rPlayerBounds = WMP1.Bounds;
			WMP1.Bounds = this.ClientRectangle;
			WMP1.BringToFront();
		}

		private void WMP1_Click(object sender, EventArgs e)
		{
			if (bFullScreen)
			{
				bFullScreen = false;
				WMP1.Bounds = rPlayerBounds;
			}
		}

		#endregion

		#region "Volume and playback"

		/// <summary>
		/// This screen's volume label, which the volume handlers save to the registry.
		/// </summary>
		private void ShowVolumeLevel()
		{
			if (WMP1.settings.mute)
			{
				this.lblVolLevel.Text = "MUTED";
			}
			else
			{
				this.lblVolLevel.Text = WMP1.settings.volume.ToString();
			}
		}

		private void ChangeVolume(int nStep)
		{
			WMP1.settings.mute = false;
			WMP1.settings.volume += nStep;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
			this.ShowVolumeLevel();
			Reg.WriteRegistry("VolumeLevel", this.lblVolLevel.Text);
		}

		private void lblVolUp_Click(object sender, EventArgs e)
		{
			this.ChangeVolume(2);
		}

		private void lblVolDown_Click(object sender, EventArgs e)
		{
			this.ChangeVolume(-2);
		}

		private void tmrVolUp_Tick(object sender, EventArgs e)
		{
			this.ChangeVolume(2);
		}

		private void tmrVolDown_Tick(object sender, EventArgs e)
		{
			this.ChangeVolume(-2);
		}

		private void lblMute_Click(object sender, EventArgs e)
		{
			WMP1.settings.mute = !WMP1.settings.mute;
			cFormRef.FRMMain_1024x768.UpdateVolumeLabels(WMP1.settings.mute);
			this.ShowVolumeLevel();
		}

		private void lblRestart_Click(object sender, EventArgs e)
		{
			cFormRef.FRMMain_1024x768.RestartSong();
		}

		private void lblPause_Click(object sender, EventArgs e)
		{
			cFormRef.FRMMain_1024x768.Pause();
			this.ShowPauseImage("");
		}

		/// <summary>
		/// As on the queue screen: playing skips to the next song, paused leaves the pause first,
		/// any other state stops the player.
		/// </summary>
		private void lblNextSong_Click(object sender, EventArgs e)
		{
			string sState = WMP1.playState.ToString();
			if (sState == "wmppsPlaying")
			{
				cFormRef.FRMMain_1024x768.PlayNext();
			}
			else if (sState == "wmppsPaused")
			{
				cFormRef.FRMMain_1024x768.CheckPaused();
				cFormRef.FRMMain_1024x768.PlayNext();
			}
			else
			{
				cFormRef.FRMMain_1024x768.Stop();
			}
			this.ShowPauseImage("");
		}

		/// <summary>
		/// The Pause button offers Play while paused and Pause otherwise. Suffix "2" is the hover
		/// image.
		/// </summary>
		private void ShowPauseImage(string Suffix)
		{
			if (WMP1.playState.ToString() == "wmppsPaused")
			{
				this.lblPause.Image = Image.FromFile(ImagePath + "Play" + Suffix + ".png");
			}
			else
			{
				this.lblPause.Image = Image.FromFile(ImagePath + "Pause" + Suffix + ".png");
			}
		}

		#endregion

		#region "Button looks"

		// Every button moves down 2 pixels while pressed.
		private void Button_MouseDown(object sender, MouseEventArgs e)
		{
			((Control)sender).Top += 2;
		}

		private void Button_MouseUp(object sender, MouseEventArgs e)
		{
			((Control)sender).Top -= 2;
		}

		// Holding a volume button repeats the step.
		private void lblVolUp_MouseDown(object sender, MouseEventArgs e)
		{
			lblVolUp.Top += 2;
			tmrVolUp.Enabled = true;
		}

		private void lblVolUp_MouseUp(object sender, MouseEventArgs e)
		{
			lblVolUp.Top -= 2;
			tmrVolUp.Enabled = false;
		}

		private void lblVolDown_MouseDown(object sender, MouseEventArgs e)
		{
			lblVolDown.Top += 2;
			tmrVolDown.Enabled = true;
		}

		private void lblVolDown_MouseUp(object sender, MouseEventArgs e)
		{
			lblVolDown.Top -= 2;
			tmrVolDown.Enabled = false;
		}

		private void lblMenu_MouseEnter(object sender, EventArgs e)
		{
			lblMenu.Image = cFormRef.FRMImages.lblRoundBlue2.Image;
			lblMenu.ForeColor = Color.DarkBlue;
		}

		private void lblMenu_MouseLeave(object sender, EventArgs e)
		{
			lblMenu.Image = cFormRef.FRMImages.lblRoundBlue.Image;
			lblMenu.ForeColor = Color.White;
		}

		private void lblTop20_MouseEnter(object sender, EventArgs e)
		{
			lblTop20.Image = cFormRef.FRMImages.lblRoundGreen2.Image;
			lblTop20.ForeColor = Color.DarkGreen;
		}

		private void lblTop20_MouseLeave(object sender, EventArgs e)
		{
			lblTop20.Image = cFormRef.FRMImages.lblRoundGreen.Image;
			lblTop20.ForeColor = Color.White;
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

		private void lblVisual_MouseEnter(object sender, EventArgs e)
		{
			lblVisual.Image = cFormRef.FRMImages.lblRoundPurple2.Image;
			lblVisual.ForeColor = Color.DarkViolet;
		}

		private void lblVisual_MouseLeave(object sender, EventArgs e)
		{
			lblVisual.Image = cFormRef.FRMImages.lblRoundPurple.Image;
			lblVisual.ForeColor = Color.White;
		}

		private void lblFullScreen_MouseEnter(object sender, EventArgs e)
		{
			lblFullScreen.Image = cFormRef.FRMImages.lblRoundYellow2.Image;
			lblFullScreen.ForeColor = Color.DarkGoldenrod;
		}

		private void lblFullScreen_MouseLeave(object sender, EventArgs e)
		{
			lblFullScreen.Image = cFormRef.FRMImages.lblRoundYellow.Image;
			lblFullScreen.ForeColor = Color.White;
		}

		private void lblVolUp_MouseEnter(object sender, EventArgs e)
		{
			lblVolUp.Image = cFormRef.FRMImages.lblVolUp2.Image;
		}

		private void lblVolUp_MouseLeave(object sender, EventArgs e)
		{
			lblVolUp.Image = cFormRef.FRMImages.lblVolUp.Image;
		}

		private void lblVolDown_MouseEnter(object sender, EventArgs e)
		{
			lblVolDown.Image = cFormRef.FRMImages.lblVolDown2.Image;
		}

		private void lblVolDown_MouseLeave(object sender, EventArgs e)
		{
			lblVolDown.Image = cFormRef.FRMImages.lblVolDown.Image;
		}

		private void lblMute_MouseEnter(object sender, EventArgs e)
		{
			lblMute.Image = cFormRef.FRMImages.lblMute2.Image;
		}

		private void lblMute_MouseLeave(object sender, EventArgs e)
		{
			lblMute.Image = cFormRef.FRMImages.lblMute.Image;
		}

		private void lblRestart_MouseEnter(object sender, EventArgs e)
		{
			lblRestart.Image = Image.FromFile(ImagePath + "RestartSong2.png");
		}

		private void lblRestart_MouseLeave(object sender, EventArgs e)
		{
			lblRestart.Image = Image.FromFile(ImagePath + "RestartSong.png");
		}

		private void lblPause_MouseEnter(object sender, EventArgs e)
		{
			this.ShowPauseImage("2");
		}

		private void lblPause_MouseLeave(object sender, EventArgs e)
		{
			this.ShowPauseImage("");
		}

		private void lblNextSong_MouseEnter(object sender, EventArgs e)
		{
			lblNextSong.Image = Image.FromFile(ImagePath + "NextSong2.png");
		}

		private void lblNextSong_MouseLeave(object sender, EventArgs e)
		{
			lblNextSong.Image = Image.FromFile(ImagePath + "NextSong.png");
		}

		#endregion
	}
}
