using System;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace WMPRef
{
	/// <summary>
	/// The main menu. It opens every other screen, and it owns playback: the other screens'
	/// pause, restart, next and volume buttons call the public methods here, which drive the
	/// player on the Now Playing screen (WMP1) and the queue (lvQueue, row 0 = the song playing).
	/// </summary>
	public partial class frmMain_1024x768 : Form
	{
		private string ClassName = "frmMain";
		private cMusicLibrary lib = new cMusicLibrary();
		private cFormRef c = new cFormRef();
		private cGenericRoutines Gen = new cGenericRoutines();
		private cRegistry Reg = new cRegistry();
		// The playback button images are read from the Images folder beside the program, as the
		// other screens do for Pause/Play, NextSong and RestartSong.
		private string ImagePath = Path.Combine(Path.GetDirectoryName(typeof(cGlobals).Assembly.Location), "Images") + Path.DirectorySeparatorChar;

		/// <summary>
		/// The word that, typed into Search, opens Options when the Options button is hidden.
		/// Screen Elements and the keyboard set it; it is never null.
		/// </summary>
		public string OptionsWord = "";

		// Which buttons and blocks the menu shows; set from the MainMenu settings by Screen
		// Elements.
		public bool bShowMusicLibrary = true;
		public bool bShowOptions = true;
		public bool bShowBrowseArtists = true;
		public bool bShowBrowseCDCovers = true;
		public bool bShowQueue = true;
		public bool bShowSearch = true;
		public bool bShowHistory = true;
		public bool bShowRandom = true;
		public bool bShowVolume = true;
		public bool bShowPlayback = true;
		public bool bShowNowPlaying = true;
		public bool bShowPowerOff = true;
		public bool bShowMinimize = true;

		/// <summary>
		/// True while PlayNext runs. Stopping the player inside PlayNext raises the player's stop
		/// event, which calls PlayNext again; that nested call is ignored.
		/// </summary>
		private bool bAdvancing = false;

		public frmMain_1024x768()
		{
			InitializeComponent();
			cFormRef.FRMMain_1024x768 = this;
		}

		private void frmMain_Load(object sender, EventArgs e)
		{
			try
			{
				this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
				this.lblMusicLibrary.Image = cFormRef.FRMImages.lblMenuButton.Image;
				this.lblOptions.Image = cFormRef.FRMImages.lblMenuButton.Image;
				this.lblArtist.Image = cFormRef.FRMImages.lblMenuButton.Image;
				this.lblCD.Image = cFormRef.FRMImages.lblMenuButton.Image;
				this.lblSearch.Image = cFormRef.FRMImages.lblMenuButton.Image;
				this.lblQueue.Image = cFormRef.FRMImages.lblMenuButton.Image;
				this.lblHistory.Image = cFormRef.FRMImages.lblMenuButton.Image;
				this.ShowRandomState();
				this.lblMinimize.Image = cFormRef.FRMImages.lblRoundYellow.Image;
				this.lblPowerOff.Image = cFormRef.FRMImages.lblRoundRed.Image;
				this.lblVolUp.Image = cFormRef.FRMImages.lblVolUp.Image;
				this.lblVolDown.Image = cFormRef.FRMImages.lblVolDown.Image;
				this.lblMute.Image = cFormRef.FRMImages.lblMute.Image;
				this.pnlVol.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
				this.pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
				this.pnlPlayback.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
				this.lblRestart.Image = Image.FromFile(ImagePath + "RestartSong.png");
				this.lblNextSong.Image = Image.FromFile(ImagePath + "NextSong.png");
				this.ShowPauseImage("");
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "frmMain_Load");
			}
		}

		private void frmMain_Activated(object sender, EventArgs e)
		{
			// Coming back to the menu shows the now-playing block only while a song plays, and
			// redraws its cover.
			this.ShowNowPlayingControls(cFormRef.FRMNowPlaying_1024x768.SongPlaying());
			this.picNowPlaying.Refresh();
		}

		#region "Playback"

		/// <summary>
		/// Plays queue row 0 on the player and shows it as now playing on every screen. Called by
		/// PlayNext, and by the queue when a song is added to an empty queue. In trial mode the
		/// trial nag runs first, and once the limit is reached nothing more is played.
		/// </summary>
		public void PlayCurrentSong()
		{
			try
			{
				if (cFormRef.FRMQueue_1024x768.lvQueue.Items.Count == 0)
				{
					return;
				}
				// Row layout: Text = file, SubItems 1 artist, 2 title, 3 album.
				ListViewItem lvi = cFormRef.FRMQueue_1024x768.lvQueue.Items[0];
				string sFile = lvi.Text;
				string sArtist = lvi.SubItems[1].Text;
				string sTitle = lvi.SubItems[2].Text;
				string sAlbum = lvi.SubItems[3].Text;

				if (!cGlobals.Unlocked)
				{
					if (cGlobals.TrialLimitReached)
					{
						cFormRef.FRMNowPlaying_1024x768.WMP1.Ctlcontrols.stop();
						this.PublishNowPlaying("", "", "", "");
						return;
					}
					// CheckTrialSongCount counts this play, shows the nag and returns true on the
					// last allowed play. It disables the elapsed-time timer, which is turned back
					// on here.
					cUnlock objUnlock = new cUnlock();
					cGlobals.TrialLimitReached = objUnlock.CheckTrialSongCount();
					cFormRef.FRMNowPlaying_1024x768.tmrElapsed.Enabled = true;
				}

				this.PublishNowPlaying(sFile, sArtist, sTitle, sAlbum);
				cFormRef.FRMNowPlaying_1024x768.WMP1.URL = sFile;
				cFormRef.FRMNowPlaying_1024x768.WMP1.Ctlcontrols.play();
				this.ShowPauseImage("");
				this.CountPlay(sFile, sArtist, sTitle, sAlbum);
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "PlayCurrentSong");
			}
		}

		/// <summary>
		/// Ends the current song: row 0 leaves the queue and the new row 0 is played. With an
		/// empty queue the player stops, and in random mode a random song is queued (the queue
		/// plays a song added to an empty queue).
		/// </summary>
		public void PlayNext()
		{
			if (bAdvancing)
			{
				return;
			}
			bAdvancing = true;
			try
			{
				if (cFormRef.FRMQueue_1024x768.lvQueue.Items.Count > 0)
				{
					cFormRef.FRMQueue_1024x768.lvQueue.Items.RemoveAt(0);
				}
				if (cFormRef.FRMQueue_1024x768.lvQueue.Items.Count > 0)
				{
					this.PlayCurrentSong();
				}
				else
				{
					cFormRef.FRMNowPlaying_1024x768.WMP1.Ctlcontrols.stop();
					this.PublishNowPlaying("", "", "", "");
					if (cGlobals.RandomMode)
					{
						cFormRef.FRMQueue_1024x768.SelectRandomSong();
					}
				}
				cFormRef.FRMQueue_1024x768.RefreshQueueControls(false);
				cFormRef.FRMQueue_1024x768.UpdateQueueStatusLabels();
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "PlayNext");
			}
			finally
			{
				bAdvancing = false;
			}
		}

		/// <summary>
		/// Toggles between playing and paused. Any other state is left as it is.
		/// </summary>
		public void Pause()
		{
			string sState = cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString();
			if (sState == "wmppsPlaying")
			{
				cFormRef.FRMNowPlaying_1024x768.WMP1.Ctlcontrols.pause();
			}
			else if (sState == "wmppsPaused")
			{
				cFormRef.FRMNowPlaying_1024x768.WMP1.Ctlcontrols.play();
			}
			this.ShowPauseImage("");
		}

		/// <summary>
		/// Called before PlayNext when Next is pressed while paused: leaves the paused state so the
		/// next song starts cleanly and the Pause button shows Pause again.
		/// </summary>
		public void CheckPaused()
		{
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPaused")
			{
				cFormRef.FRMNowPlaying_1024x768.WMP1.Ctlcontrols.play();
			}
			this.ShowPauseImage("");
		}

		/// <summary>
		/// Plays the current song again from the start.
		/// </summary>
		public void RestartSong()
		{
			if (cFormRef.FRMQueue_1024x768.lvQueue.Items.Count == 0)
			{
				return;
			}
			cFormRef.FRMNowPlaying_1024x768.WMP1.Ctlcontrols.currentPosition = 0;
			cFormRef.FRMNowPlaying_1024x768.WMP1.Ctlcontrols.play();
			this.ShowPauseImage("");
		}

		/// <summary>
		/// Next pressed while the player is neither playing nor paused: the player is stopped.
		/// </summary>
		public void Stop()
		{
			cFormRef.FRMNowPlaying_1024x768.WMP1.Ctlcontrols.stop();
			this.ShowPauseImage("");
		}

		/// <summary>
		/// Writes the volume, or "MUTED", into the volume label of every screen that has one. The
		/// callers save their own label's text right after, so every label must be updated here.
		/// </summary>
		public void UpdateVolumeLabels(bool Muted)
		{
			string sLevel;
			if (Muted)
			{
				sLevel = "MUTED";
			}
			else
			{
				sLevel = cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume.ToString();
			}
			this.lblVolLevel.Text = sLevel;
			cFormRef.FRMQueue_1024x768.lblVolLevel.Text = sLevel;
			cFormRef.FRMAlbums6_1024x768.lblVolLevel.Text = sLevel;
			cFormRef.FRMArtists_1024x768.lblVolLevel.Text = sLevel;
		}

		/// <summary>
		/// Shows the song on every screen's now-playing block. The covers are drawn from the
		/// album name on the Now Playing screen and the track path in each picture's Tag. Empty
		/// values clear the blocks, and every screen shows that nothing plays.
		/// </summary>
		private void PublishNowPlaying(string sFile, string sArtist, string sTitle, string sAlbum)
		{
			cFormRef.FRMNowPlaying_1024x768.lblAlbum.Text = sAlbum;

			this.lblNowPlayingArtist.Text = sArtist;
			this.lblNowPlayingTitle.Text = sTitle;
			this.picNowPlaying.Tag = sFile;
			this.ShowNowPlayingControls(sFile != "");
			this.picNowPlaying.Refresh();

			cFormRef.FRMQueue_1024x768.lblNowPlayingArtist.Text = sArtist;
			cFormRef.FRMQueue_1024x768.lblNowPlayingTitle.Text = sTitle;
			cFormRef.FRMQueue_1024x768.picNowPlaying.Tag = sFile;
			cFormRef.FRMQueue_1024x768.picNowPlaying.Refresh();

			cFormRef.FRMAlbums6_1024x768.lblNowPlayingArtist.Text = sArtist;
			cFormRef.FRMAlbums6_1024x768.lblNowPlayingTitle.Text = sTitle;
			cFormRef.FRMAlbums6_1024x768.picNowPlaying.Tag = sFile;
			cFormRef.FRMAlbums6_1024x768.picNowPlaying.Refresh();

			cFormRef.FRMArtists_1024x768.lblNowPlayingArtist.Text = sArtist;
			cFormRef.FRMArtists_1024x768.lblNowPlayingTitle.Text = sTitle;
			cFormRef.FRMArtists_1024x768.picNowPlaying.Tag = sFile;
			cFormRef.FRMArtists_1024x768.picNowPlaying.Refresh();
			if (sFile == "")
			{
				cFormRef.FRMNowPlaying_1024x768.HideNowPlayingButtons();
			}
		}

		/// <summary>
		/// The menu's now-playing controls show only while a song plays and the MainMenu
		/// NowPlaying setting is on.
		/// </summary>
		private void ShowNowPlayingControls(bool bPlaying)
		{
			bool bShow = bShowNowPlaying && bPlaying;
			this.lblNowPlaying.Visible = bShow;
			this.picNowPlaying.Visible = bShow;
			this.lblNowPlayingArtist.Visible = bShow;
			this.lblNowPlayingTitle.Visible = bShow;
			this.lblTime.Visible = bShow;
		}

		/// <summary>
		/// Adds one to the song's play count (for Top 10) and writes it to the history.
		/// </summary>
		private void CountPlay(string sFile, string sArtist, string sTitle, string sAlbum)
		{
			try
			{
				int nTimesPlayed = 0;
				OleDbDataReader rdr = lib.GetTimesPlayed(sFile);
				if (rdr.Read())
				{
					nTimesPlayed = int.Parse(Gen.EmptyStringToZero(rdr["TimesPlayed"].ToString()));
				}
				rdr.Close();
				lib.WriteTimesPlayed(sFile, nTimesPlayed + 1);
				lib.UpdateHistory(sFile, sArtist, sTitle, sAlbum);
			}
			catch (Exception eError)
			{
				frmError objError = new frmError();
				objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "CountPlay");
			}
		}

		/// <summary>
		/// The Pause button offers Play while paused and Pause otherwise. Suffix "2" is the hover
		/// image.
		/// </summary>
		private void ShowPauseImage(string Suffix)
		{
			if (cFormRef.FRMNowPlaying_1024x768 != null && cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPaused")
			{
				this.lblPause.Image = Image.FromFile(ImagePath + "Play" + Suffix + ".png");
			}
			else
			{
				this.lblPause.Image = Image.FromFile(ImagePath + "Pause" + Suffix + ".png");
			}
		}

		#endregion

		#region "Menu buttons"

		/// <summary>
		/// A screen is protected when a password is set and its Password setting is on; the
		/// keyboard then asks for the password (frmKeyboard_1024x768.lblOK_Click opens the screen).
		/// </summary>
		private bool PasswordProtected(string ValueName)
		{
			string sPassword = Gen.NullToString(Reg.ReadRegistrySubKey("Password", "Password"));
			string sProtect = Gen.NullToString(Reg.ReadRegistrySubKey("Password", ValueName));
			return sPassword != "" && (sProtect == "1" || sProtect.ToUpper() == "TRUE");
		}

		private void AskForPassword(string Title)
		{
			cFormRef.FRMKeyboard_1024x768.lblShiftOn.Text = "0";
			cFormRef.FRMKeyboard_1024x768.ToggleShift();
			cFormRef.FRMKeyboard_1024x768.lblTitle.Text = Title;
			cFormRef.FRMKeyboard_1024x768.txtText.Text = "";
			cFormRef.FRMKeyboard_1024x768.pnlAlpha.Visible = true;
			cFormRef.FRMKeyboard_1024x768.pnlNum.Visible = false;
			cFormRef.FRMKeyboard_1024x768.txtText.UseSystemPasswordChar = true;
			cFormRef.formStateKeyboard.Maximize(cFormRef.FRMKeyboard_1024x768);
			cFormRef.FRMKeyboard_1024x768.Show();
			cFormRef.FRMKeyboard_1024x768.txtText.Focus();
			this.Visible = false;
		}

		private void lblMusicLibrary_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmMain";
			if (PasswordProtected("MusicLibraryScreen"))
			{
				AskForPassword("Enter Password To Access Music Library");
				return;
			}
			cFormRef.formStateMusicLibrary.Maximize(cFormRef.FRMMusicLibrary_1024x768);
			cFormRef.FRMMusicLibrary_1024x768.Visible = true;
			this.Visible = false;
		}

		private void lblOptions_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmMain";
			if (PasswordProtected("OptionsScreen"))
			{
				AskForPassword("Enter Password To Access Options");
				return;
			}
			cFormRef.formStateOptions.Maximize(cFormRef.FRMOptions_1024x768);
			cFormRef.FRMOptions_1024x768.Visible = true;
			this.Visible = false;
		}

		private void lblArtist_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmMain";
			cFormRef.formStateArtists.Maximize(cFormRef.FRMArtists_1024x768);
			cFormRef.FRMArtists_1024x768.Show();
			this.Visible = false;
		}

		private void lblCD_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmMain";
			cFormRef.formStateCDs.Maximize(cFormRef.FRMAlbums6_1024x768);
			cFormRef.FRMAlbums6_1024x768.Show();
			this.Visible = false;
		}

		private void lblSearch_Click(object sender, EventArgs e)
		{
			// The search screen is reset to title search with an empty box, as the browsers do.
			cGlobals.LastScreen = "frmMain";
			// At 800x600 (ResMode 1) the search screen is frmSearch.
			if (cGlobals.ResMode == 1)
			{
				cFormRef.FRMSearch.lblSearchFor.Text = "1";
				cFormRef.FRMSearch.UpdateSearchForButtons();
				cFormRef.FRMSearch.txtSearch.Text = "";
				cFormRef.FRMSearch.CleanUpSongArtistPanel();
				cFormRef.FRMSearch.Show();
				this.Visible = false;
				return;
			}
			cFormRef.formStateSearch.Maximize(cFormRef.FRMSearch_1024x768);
			cFormRef.FRMSearch_1024x768.lblSearchBy.Text = "1";
			cFormRef.FRMSearch_1024x768.UpdateSearchByButtons();
			cFormRef.FRMSearch_1024x768.txtSearch.Text = "";
			cFormRef.FRMSearch_1024x768.CleanUpSongArtistPanel();
			cFormRef.FRMSearch_1024x768.Show();
			this.Visible = false;
		}

		private void lblQueue_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmMain";
			if (PasswordProtected("QueueScreen"))
			{
				AskForPassword("Enter Password To Access Queue");
				return;
			}
			cFormRef.FRMQueue_1024x768.lblPanelClicked.Text = "0";
			cFormRef.FRMQueue_1024x768.pnlCurrIndex.Text = "0";
			cFormRef.FRMQueue_1024x768.RefreshQueueControls(false);
			cFormRef.FRMQueue_1024x768.ResetQueuePanels("0");
			cFormRef.formStateQueue.Maximize(cFormRef.FRMQueue_1024x768);
			cFormRef.FRMQueue_1024x768.Visible = true;
			this.Visible = false;
		}

		private void lblHistory_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmMain";
			if (PasswordProtected("HistoryScreen"))
			{
				AskForPassword("Enter Password To Access History");
				return;
			}
			cFormRef.FRMHistory_1024x768.RetrieveHistory();
			cFormRef.FRMHistory_1024x768.RefreshHistoryControls();
			cFormRef.FRMHistory_1024x768.lblStatus.Text = "";
			cFormRef.formStateHistory.Maximize(cFormRef.FRMHistory_1024x768);
			cFormRef.FRMHistory_1024x768.Visible = true;
			this.Visible = false;
		}

		/// <summary>
		/// Random play on/off. Turned on with nothing queued, it starts a random song at once;
		/// otherwise PlayNext picks one when the queue runs out.
		/// </summary>
		private void lblRandom_Click(object sender, EventArgs e)
		{
			cGlobals.RandomMode = !cGlobals.RandomMode;
			ShowRandomState();
			if (cGlobals.RandomMode && cFormRef.FRMQueue_1024x768.lvQueue.Items.Count == 0)
			{
				cFormRef.FRMQueue_1024x768.SelectRandomSong();
				cFormRef.FRMQueue_1024x768.UpdateQueueStatusLabels();
			}
		}

		private void ShowRandomState()
		{
			if (cGlobals.RandomMode)
			{
				this.lblRandom.Text = "RANDOM PLAY IS ON";
				this.lblRandom.Image = cFormRef.FRMImages.lblMenuButton3.Image;
			}
			else
			{
				this.lblRandom.Text = "RANDOM PLAY IS OFF";
				this.lblRandom.Image = cFormRef.FRMImages.lblMenuButton.Image;
			}
		}

		private void lblMinimize_Click(object sender, EventArgs e)
		{
			this.WindowState = FormWindowState.Minimized;
		}

		private void lblPowerOff_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void lblQueueCount_Click(object sender, EventArgs e)
		{
			lblQueue_Click(sender, e);
		}

		private void NowPlaying_Click(object sender, EventArgs e)
		{
			cGlobals.LastScreen = "frmMain";
			cFormRef.formStateNowPlaying.Maximize(cFormRef.FRMNowPlaying_1024x768);
			cFormRef.FRMNowPlaying_1024x768.Show();
			this.Visible = false;
		}

		private void picNowPlaying_Paint(object sender, PaintEventArgs e)
		{
			// The width is passed as both sizes, so the cover is drawn square with its reflection
			// below.
			Gen.RenderCoverAndReflection(e.Graphics, picNowPlaying, 0, 0, picNowPlaying.Width, picNowPlaying.Width, cFormRef.FRMNowPlaying_1024x768.lblAlbum.Text);
		}

		private void lblTime_MouseUp(object sender, MouseEventArgs e)
		{
			cGlobals.ShowRemainingTime = !cGlobals.ShowRemainingTime;
		}

		private void MenuButton_MouseDown(object sender, MouseEventArgs e)
		{
			// Nudges the button down 2 pixels while pressed; MouseUp moves it back.
			Label lbl = (Label)sender;
			lbl.Top = lbl.Top + 2;
		}

		private void MenuButton_MouseUp(object sender, MouseEventArgs e)
		{
			Label lbl = (Label)sender;
			lbl.Top = lbl.Top - 2;
		}

		private void MenuButton_MouseEnter(object sender, EventArgs e)
		{
			Label lbl = (Label)sender;
			lbl.Image = cFormRef.FRMImages.lblMenuButton2.Image;
			lbl.ForeColor = Color.Yellow;
		}

		private void MenuButton_MouseLeave(object sender, EventArgs e)
		{
			Label lbl = (Label)sender;
			lbl.Image = cFormRef.FRMImages.lblMenuButton.Image;
			lbl.ForeColor = Color.White;
			if (lbl == this.lblRandom)
			{
				ShowRandomState();
			}
		}

		private void lblMinimize_MouseEnter(object sender, EventArgs e)
		{
			lblMinimize.Image = cFormRef.FRMImages.lblRoundYellow2.Image;
			lblMinimize.ForeColor = Color.DarkGoldenrod;
		}

		private void lblMinimize_MouseLeave(object sender, EventArgs e)
		{
			lblMinimize.Image = cFormRef.FRMImages.lblRoundYellow.Image;
			lblMinimize.ForeColor = Color.White;
		}

		private void lblPowerOff_MouseEnter(object sender, EventArgs e)
		{
			lblPowerOff.Image = cFormRef.FRMImages.lblRoundRed2.Image;
			lblPowerOff.ForeColor = Color.DarkRed;
		}

		private void lblPowerOff_MouseLeave(object sender, EventArgs e)
		{
			lblPowerOff.Image = cFormRef.FRMImages.lblRoundRed.Image;
			lblPowerOff.ForeColor = Color.White;
		}

		#endregion

		#region "Volume and playback buttons"

		private void lblMute_Click(object sender, EventArgs e)
		{
			if (cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute)
			{
				cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
				UpdateVolumeLabels(false);
			}
			else
			{
				cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = true;
				UpdateVolumeLabels(true);
			}
		}

		/// <summary>
		/// Each volume step unmutes and changes the volume by 2, then saves the level shown in
		/// lblVolLevel.
		/// </summary>
		private void ChangeVolume(int Step)
		{
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
			cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume = cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume + Step;
			UpdateVolumeLabels(false);
			Reg.WriteRegistry("VolumeLevel", lblVolLevel.Text);
		}

		private void tmrVolUp_Tick(object sender, EventArgs e)
		{
			ChangeVolume(2);
		}

		private void tmrVolDown_Tick(object sender, EventArgs e)
		{
			ChangeVolume(-2);
		}

		private void lblVolUp_Click(object sender, EventArgs e)
		{
			ChangeVolume(2);
		}

		private void lblVolDown_Click(object sender, EventArgs e)
		{
			ChangeVolume(-2);
		}

		private void lblVolUp_MouseDown(object sender, MouseEventArgs e)
		{
			// The timer repeats the step while the button is held; MouseUp stops it.
			lblVolUp.Top = lblVolUp.Top + 2;
			tmrVolUp.Enabled = true;
		}

		private void lblVolUp_MouseUp(object sender, MouseEventArgs e)
		{
			lblVolUp.Top = lblVolUp.Top - 2;
			tmrVolUp.Enabled = false;
		}

		private void lblVolDown_MouseDown(object sender, MouseEventArgs e)
		{
			lblVolDown.Top = lblVolDown.Top + 2;
			tmrVolDown.Enabled = true;
		}

		private void lblVolDown_MouseUp(object sender, MouseEventArgs e)
		{
			lblVolDown.Top = lblVolDown.Top - 2;
			tmrVolDown.Enabled = false;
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

		private void lblRestart_Click(object sender, EventArgs e)
		{
			RestartSong();
		}

		private void lblPause_Click(object sender, EventArgs e)
		{
			Pause();
		}

		private void lblNextSong_Click(object sender, EventArgs e)
		{
			// As on the other screens: skip while playing, leave the pause first while paused,
			// and otherwise stop the player.
			string sState = cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString();
			if (sState == "wmppsPlaying")
			{
				PlayNext();
			}
			else if (sState == "wmppsPaused")
			{
				CheckPaused();
				PlayNext();
			}
			else
			{
				Stop();
			}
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
			ShowPauseImage("2");
		}

		private void lblPause_MouseLeave(object sender, EventArgs e)
		{
			ShowPauseImage("");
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
