/*
 * Shows one selected track (artist, title, album, duration and cover) and offers four actions: add
 * it to the queue, put it at the top of the queue, put it at the top and stop the current track,
 * or open the song-info editor. A caller fills the form through one of the two SetUpConfirmScreen
 * overloads. These set the labels and decide, from registry settings and, in one overload, the
 * queue size, which play buttons are shown. The click handlers reach the other forms through the
 * static cFormRef references, hand the label texts to the queue form, and then return through
 * c.Back. The hover and press handlers swap images taken from FRMImages and shift buttons by 2
 * pixels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
    public partial class frmConfirm : Form
    {
        /// <summary>
        /// Helper objects private to this instance: registry access, form navigation, shared
        /// routines and music-library queries.
        /// </summary>
        private cRegistry Reg = new cRegistry();
        private cFormRef c = new cFormRef();
        private cGenericRoutines Gen = new cGenericRoutines();
        private cMusicLibrary lib = new cMusicLibrary();

        private ID3.ID3Info _Data;

        public bool bShowPlayNext = true;
        public bool bShowPlayNow = true;
        public bool bShowViewEditSong = true;
        public bool bShowQueueCount = true;

        #region "Init"

        /// <summary>
        /// Registers the new instance in the static cFormRef.FRMConfirm slot so the other forms can
        /// reach it. A later instance overwrites that slot.
        /// </summary>
        public frmConfirm()
        {
            InitializeComponent();
            cFormRef.FRMConfirm = this;
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Variant that takes a band name. It keeps the band name in lblArtist.Tag, where
        /// lblBack_Click checks it. It shows the play buttons according to the registry alone,
        /// whatever the queue holds. Every argument is trimmed, so each one must be non-null.
        /// </summary>
        public void SetUpConfirmScreen(string URL, string Album, string Artist, string Title, string Duration, string BandName)
        {
            lblAlbum.Text = Album.Trim();
            lblArtist.Text = Artist.Trim();
            lblArtist.Tag = BandName.Trim();
            lblTitle.Text = Title.Trim();
            lblURL.Text = URL.Trim();
            lblDuration.Text = Duration.Trim();

            // Forces the cover box to repaint at once through picMainCover_Paint.
            picMainCover.Refresh();

            // A zero duration hides the label. For example, "0:00" or "00:00" hides it, while
            // "3:45" shows it.
            if (Duration == "0:00" || Duration == "00:00")
            {
                lblDuration.Visible = false;
            }
            else
            {
                lblDuration.Visible = true;
            }

            // The bool.Parse(bTemp.ToString()) round trip turns True into "True" and back, so the
            // test is the same as testing bTemp. The icon and its two caption lines always change
            // together.
            bool bTemp = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNext"));
            if (bool.Parse(bTemp.ToString()) == true)
            {
                lblPlayNext.Visible = true;
                lblPlayNext2.Visible = true;
                lblPlayNext3.Visible = true;
            }
            else
            {
                lblPlayNext.Visible = false;
                lblPlayNext2.Visible = false;
                lblPlayNext3.Visible = false;
            }

            // Same rule for the three Play Now controls, read from the PlayNow value under the
            // same subkey.
            bTemp = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNow"));
            if (bool.Parse(bTemp.ToString()) == true)
            {
                lblPlayNow.Visible = true;
                lblPlayNow2.Visible = true;
                lblPlayNow3.Visible = true;
            }
            else
            {
                lblPlayNow.Visible = false;
                lblPlayNow2.Visible = false;
                lblPlayNow3.Visible = false;
            }
        }

        /// <summary>
        /// Variant without a band name. It stores the URL in picMainCover.Tag and leaves
        /// lblArtist.Tag as an earlier call set it. Button visibility also depends on the queue
        /// size, which requires cFormRef.FRMQueue to exist.
        /// </summary>
        public void SetUpConfirmScreen(string URL, string Album, string Artist, string Title, string Duration)
        {
            picMainCover.Tag = URL;
            picMainCover.Refresh();

            lblAlbum.Text = Album.Trim();
            lblArtist.Text = Artist.Trim();
            lblTitle.Text = Title.Trim();
            lblURL.Text = URL.Trim();
            lblDuration.Text = Duration.Trim();

            if (Duration == "0:00" || Duration == "00:00")
            {
                lblDuration.Visible = false;
            }
            else
            {
                lblDuration.Visible = true;
            }

            bool bTemp = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNext"));
            if (bool.Parse(bTemp.ToString()) == true)
            {
                // Play Next needs more than one queued item. With exactly one item the Play Next
                // controls hide, while Play Now below stays visible.
                if (cFormRef.FRMQueue.lvQueue.Items.Count > 1)
                {
                    lblPlayNext.Visible = true;
                    lblPlayNext2.Visible = true;
                    lblPlayNext3.Visible = true;
                }
                else
                {
                    lblPlayNext.Visible = false;
                    lblPlayNext2.Visible = false;
                    lblPlayNext3.Visible = false;
                }
            }
            else
            {
                lblPlayNext.Visible = false;
                lblPlayNext2.Visible = false;
                lblPlayNext3.Visible = false;
            }

            bTemp = Gen.NullToTrue(Reg.ReadRegistrySubKey("YouHaveSelected", "PlayNow"));
            if (bool.Parse(bTemp.ToString()) == true)
            {
                // Play Now needs at least one queued item. An empty queue hides it even when the
                // registry allows it.
                if (cFormRef.FRMQueue.lvQueue.Items.Count > 0)
                {
                    lblPlayNow.Visible = true;
                    lblPlayNow2.Visible = true;
                    lblPlayNow3.Visible = true;
                }
                else
                {
                    lblPlayNow.Visible = false;
                    lblPlayNow2.Visible = false;
                    lblPlayNow3.Visible = false;
                }
            }
            else
            {
                lblPlayNow.Visible = false;
                lblPlayNow2.Visible = false;
                lblPlayNow3.Visible = false;
            }
        }

        #endregion

        #region "Events"

        /// <summary>
        /// Returns to the previous screen. First, when a band name was stored in lblArtist.Tag, it
        /// asks the songs form to rebuild its artist/album song list and the artist's other albums.
        /// </summary>
        private void lblBack_Click(object sender, EventArgs e)
        {
            try
            {
                // NullToString lets a null Tag count as empty, so the refresh runs only after the
                // band-name overload has stored a non-empty value.
                if (Gen.NullToString(lblArtist.Tag)!= "")
                {
                    try
                    {
                        // refresh this screen back to its original
                        cFormRef.FRMSongs.GetArtistAlbumSongs(lblArtist.Text, lblAlbum.Text, lblArtist.Tag.ToString(), picMainCover.Image);
                        cFormRef.FRMSongs.GetArtistOtherAlbums(lblArtist.Text, true);

                    }
                    catch (Exception errIgnore)
                    {
                        // Any exception from the refresh is caught here, so the navigation below
                        // still runs.
                        frmError frmError = new frmError();
                    }
                }
            }
            catch (Exception errIgnore)
            {
                frmError frmError = new frmError();
            }

            // Runs on every path, whether or not the refresh ran or failed.
            c.Back(this);
        }
        /// <summary>
        /// Press effect: moves the button 2 pixels down, and MouseUp moves it back. The two must
        /// stay paired or the button drifts.
        /// </summary>
        private void lblBack_MouseDown(object sender, MouseEventArgs e)
        {
            lblBack.Top = lblBack.Top + 2;
        }
        /// <summary>
        /// Hover swaps in the second image of the red round button from the shared image form and
        /// darkens the text. MouseLeave restores both.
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
        private void lblBack_MouseUp(object sender, MouseEventArgs e)
        {
            lblBack.Top = lblBack.Top - 2;
        }

        /********************************************************/
        private void lblPlay_Click(object sender, EventArgs e)
        {
            // Appends the track using the texts currently shown in the labels. Setup must have run
            // first, or stale values are queued.
            cFormRef.FRMQueue.AddSongToQueue(lblURL.Text, lblArtist.Text, lblTitle.Text, lblAlbum.Text, false);

            cFormRef.FRMQueue.UpdateQueueStatusLabels();


            // The extension test lowercases the URL first, so "Clip.MOV" counts as video.
            if (lblURL.Text.ToLower().EndsWith(".wmv") ||
                lblURL.Text.ToLower().EndsWith(".avi") ||
                lblURL.Text.ToLower().EndsWith(".mpg") ||
                lblURL.Text.ToLower().EndsWith(".mpeg") ||
                lblURL.Text.ToLower().EndsWith(".mov"))
            {
                // if its a video, its not likely a song that is playing in the wmp, so play the song if ALL the following happens
                // 1) its the only song in the queue
                // 1) you want to go to the now playing screen

                if (cGlobals.AutoNowPlaying == true && cFormRef.FRMQueue.lvQueue.Items.Count == 1)
                {
                    // then you are hear because its the first song in the queue and no others are playing,
                    // so you have to get out otherwise the song won't play, so...
                    cFormRef.FRMNowPlaying.Show();
                    // Hides this form and the other listed forms after showing the now-playing
                    // form, so that form is the one left on screen. A form added to the program
                    // would need hiding here too.
                    cFormRef.FRMMain.Visible = false;
                    cFormRef.FRMSplash.Visible = false;
                    cFormRef.FRMMusicLibrary.Visible = false;
                    cFormRef.FRMAlbums6.Visible = false;
                    cFormRef.FRMArtists.Visible = false;
                    cFormRef.FRMQueue.Visible = false;
                    cFormRef.FRMSongs.Visible = false;
                    cFormRef.FRMImages.Visible = false;
                    cFormRef.FRMArtistSongs.Visible = false;
                    this.Visible = false;
                    cFormRef.FRMSearch.Visible = false;
                    cFormRef.FRMTop10.Visible = false;
                    cFormRef.FRMHistory.Visible = false;
                    cFormRef.FRMOptions.Visible = false;
                    cFormRef.FRMGeneralOptions.Visible = false;
                    cFormRef.FRMAutoDJ.Visible = false;
                    cFormRef.FRMKeyboardMappings.Visible = false;
                    cFormRef.FRMPasswords.Visible = false;
                    cFormRef.FRMRatings.Visible = false;
                    cFormRef.FRMScreenElements.Visible = false;
                    cFormRef.FRMSkins.Visible = false;
                    cFormRef.FRMCredit.Visible = false;
                    cFormRef.FRMSongInfo.Visible = false;
                    cFormRef.FRMKeyboard.Visible = false;
                    cFormRef.FRMOnlineCovers.Visible = false;
                    cFormRef.FRMRip.Visible = false;
                    cFormRef.FRMPurchase.Visible = false;
                    cFormRef.FRMGenres.Visible = false;
                    cFormRef.FRMError.Visible = false;
                    cFormRef.FRMNonMP3Tagger.Visible = false;

                }
                else
                {
                    // A video that is not alone in the queue, or any video when AutoNowPlaying is
                    // off, just returns to the previous screen.
                    c.Back(this);
                }


            }
            else
            {
                // Non-video tracks always return to the previous screen after queueing.
                c.Back(this);
            }
        }

        /// <summary>
        /// Same 2-pixel press/release pairing and image swap as the cancel button, for Play, Play
        /// Next and Play Now.
        /// </summary>
        private void lblPlay_MouseDown(object sender, MouseEventArgs e)
        {
            lblPlay.Top = lblPlay.Top + 2;
        }
        private void lblPlay_MouseEnter(object sender, EventArgs e)
        {
            lblPlay.Image = cFormRef.FRMImages.lblPlay2.Image;
        }
        private void lblPlay_MouseLeave(object sender, EventArgs e)
        {
            lblPlay.Image = cFormRef.FRMImages.lblPlay.Image;
        }
        private void lblPlay_MouseUp(object sender, MouseEventArgs e)
        {
            lblPlay.Top = lblPlay.Top - 2;
        }


        private void lblPlayNext_MouseDown(object sender, MouseEventArgs e)
        {
            lblPlayNext.Top = lblPlayNext.Top + 2;
        }
        private void lblPlayNext_MouseEnter(object sender, EventArgs e)
        {
            lblPlayNext.Image = cFormRef.FRMImages.lblPlayNext2.Image;
        }
        private void lblPlayNext_MouseLeave(object sender, EventArgs e)
        {
            lblPlayNext.Image = cFormRef.FRMImages.lblPlayNext.Image;
        }
        private void lblPlayNext_MouseUp(object sender, MouseEventArgs e)
        {
            lblPlayNext.Top = lblPlayNext.Top - 2;
        }

        private void lblPlayNow_MouseDown(object sender, MouseEventArgs e)
        {
            lblPlayNow.Top = lblPlayNow.Top + 2;
        }
        private void lblPlayNow_MouseEnter(object sender, EventArgs e)
        {
            lblPlayNow.Image = cFormRef.FRMImages.lblPlayNow2.Image;
        }
        private void lblPlayNow_MouseLeave(object sender, EventArgs e)
        {
            lblPlayNow.Image = cFormRef.FRMImages.lblPlayNow.Image;
        }
        private void lblPlayNow_MouseUp(object sender, MouseEventArgs e)
        {
            lblPlayNow.Top = lblPlayNow.Top - 2;
        }
        /*************************************************************/

        private void lblPlayNext_Click(object sender, EventArgs e)
        {
            // Inserts the track at the top of the queue rather than appending it, then returns.
            cFormRef.FRMQueue.AddSongToTopOfQueue(lblURL.Text, lblArtist.Text, lblTitle.Text, lblAlbum.Text);
            
            cFormRef.FRMQueue.UpdateQueueStatusLabels();
            c.Back(this);
        }
        private void lblPlayNow_Click(object sender, EventArgs e)
        {
            // Inserts the track at the top before counting, so the count below includes the new
            // entry.
            cFormRef.FRMQueue.AddSongToTopOfQueue(lblURL.Text, lblArtist.Text, lblTitle.Text, lblAlbum.Text);

            // force the next song to play - because PlayNow means that you WANT it to play NOW

            // stop the current song playing
            int QueueRows = cFormRef.FRMQueue.lvQueue.Items.Count;
            // Stops the player only when something besides the new track is queued. For example,
            // with one queued item the insert makes 2 rows and the stop runs. From an empty queue
            // it makes 1 row and nothing is stopped.
            if (QueueRows > 1)
                cFormRef.FRMNowPlaying.WMP1.Ctlcontrols.stop();

            cFormRef.FRMQueue.UpdateQueueStatusLabels();
            c.Back(this);
        }

        private void lblQueueCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the queue form with LastScreen set to "frmMain" rather than this form.
            // pnlCurrIndex is reset to "0" before RefreshQueueControls(false) runs.
            cGlobals.LastScreen = "frmMain";
            cFormRef.FRMQueue.pnlCurrIndex.Text = "0";
            cFormRef.FRMQueue.RefreshQueueControls(false);
            cFormRef.FRMQueue.Show();
            this.Visible = false;
        }

        #endregion

        private void frmConfirm_Load(object sender, EventArgs e)
        {
            // Replaces the designer background with the frame image held by the shared image form,
            // so FRMImages must be loaded before this form.
            this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
        }

        /*******************************************************/

        private void lblSongInfo_MouseDown(object sender, MouseEventArgs e)
        {
            lblSongInfo.Top = lblSongInfo.Top + 2;
        }
        private void lblSongInfo_MouseUp(object sender, MouseEventArgs e)
        {
            // The song-info editor opens on MouseUp, after the press offset is undone. The Click
            // handler stays empty.
            lblSongInfo.Top = lblSongInfo.Top - 2;

            // get song info
            System.Data.OleDb.OleDbDataReader rdr = lib.GetSongInfo(lblURL.Text);

            // Clears the status line and repaints before loading, so no old status shows.
            cFormRef.FRMSongInfo.lblStatus.Text = "";
            cFormRef.FRMSongInfo.Refresh();

            if (rdr.HasRows)
            {
                // Copies each returned row into the editor. If several rows come back, the last
                // one's values remain.
                while (rdr.Read())
                {
                    cFormRef.FRMSongInfo.lblFilename.Text = rdr["Filename"].ToString();
                    cFormRef.FRMSongInfo.txtArtist.Text = rdr["Artist"].ToString();
                    cFormRef.FRMSongInfo.txtTitle.Text = rdr["Title"].ToString();
                    cFormRef.FRMSongInfo.txtAlbum.Text = rdr["Album"].ToString();
                    cFormRef.FRMSongInfo.txtBand.Text = rdr["BandName"].ToString();
                    cFormRef.FRMSongInfo.txtTrack.Text = rdr["Track"].ToString();
                    cFormRef.FRMSongInfo.txtYear.Text = rdr["SongYear"].ToString();
                    try
                    {
                        // A failure while setting the genre box is swallowed, so the remaining
                        // fields still load.
                        cFormRef.FRMSongInfo.cboGenres.Text = rdr["Genre"].ToString();
                    }
                    catch (Exception ignoreErr)
                    {
                    }
                    // Fills the "Orig" fields with the same loaded values, so the editor keeps
                    // both the editable and the loaded copies.
                    cFormRef.FRMSongInfo.txtArtistOrig.Text = rdr["Artist"].ToString();
                    cFormRef.FRMSongInfo.txtTitleOrig.Text = rdr["Title"].ToString();
                    cFormRef.FRMSongInfo.txtAlbumOrig.Text = rdr["Album"].ToString();
                    cFormRef.FRMSongInfo.txtBandOrig.Text = rdr["BandName"].ToString();
                    cFormRef.FRMSongInfo.txtTrackOrig.Text = rdr["Track"].ToString();
                    cFormRef.FRMSongInfo.txtYearOrig.Text = rdr["SongYear"].ToString();
                    cFormRef.FRMSongInfo.txtGenreOrig.Text = rdr["Genre"].ToString();
                }
            }

            // Closes the reader on both the rows and no-rows paths.
            rdr.Close();

            // Hands the URL to the editor, then shows it, focuses it and hides this form.
            cFormRef.FRMSongInfo.lblURL.Text = lblURL.Text;
                        
            cFormRef.FRMSongInfo.Visible = true;
            cFormRef.FRMSongInfo.lblSongInfo.Focus();
            this.Visible = false;
         
        }
        private void lblSongInfo_MouseEnter(object sender, EventArgs e)
        {
            // Hover look for the song-info button, using the orange round-button images.
            // MouseLeave restores both image and text colour.
            lblSongInfo.Image = cFormRef.FRMImages.lblRoundOrange2.Image;
            lblSongInfo.ForeColor = Color.DarkOrange;
        }
        private void lblSongInfo_MouseLeave(object sender, EventArgs e)
        {
            lblSongInfo.Image = cFormRef.FRMImages.lblRoundOrange.Image;
            lblSongInfo.ForeColor = Color.White;
        }

        private void lblSongInfo_Click(object sender, EventArgs e)
        {
        }
        /*******************************************************************************/

        private void picMainCover_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // Draws the cover and its reflection through the shared routine. It passes the box
            // width for both size arguments and the current album text.
            Gen.RenderCoverAndReflection(g, this.picMainCover, 0, 0, this.picMainCover.Width, this.picMainCover.Width, this.lblAlbum.Text);

        }
    }
}
