/*
 * Shows one artist's songs and albums as paged tiles and sends taps on to other screens.
 * GetArtistSongs and GetArtistAlbums read the library into the hidden lists lstSongs and
 * lstAlbums. ScrollSongs and ScrollAlbums then copy one page of rows onto the fixed tiles, store
 * each tile's row number in its Tag, and keep the current page in the hidden labels lblSongPage
 * and lblPage. The arrow buttons read those labels to move one page, and a tile tap reads its Tag
 * back to find its row. All images and other screens are reached through the shared cFormRef
 * references.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
    /// <summary>
    /// All songs of one artist (9 song tiles a page) beside the artist's albums (4 album tiles a
    /// page). A song opens the confirm screen, an album opens its songs on the songs screen.
    /// </summary>
    public partial class frmArtistSongs_1024x768 : Form
    {
        /// <summary>
        /// Passed as the class name to every error dialog raised here.
        /// </summary>
        private string ClassName = "frmArtistSongs";

        /// <summary>
        /// Supplies the OleDb readers for the artist's songs and albums.
        /// </summary>
        private cMusicLibrary lib = new cMusicLibrary();
        /// <summary>
        /// Used only by the Back button to leave this screen.
        /// </summary>
        private cFormRef c = new cFormRef();
        /// <summary>
        /// Renders the album covers into the album tiles' picture boxes.
        /// </summary>
        private cGenericRoutines Gen = new cGenericRoutines();

        // The artist as passed to GetArtistAlbums; the album tiles open its albums.
        private string sArtist = "";

        // Which buttons the screen shows; set from the Songs settings by Screen Elements.
        public bool bShowSearch = true;
        public bool bShowTop10 = true;
        public bool bShowMenu = true;
        public bool bShowQueueCount = true;
        public bool bShowNowPlaying = true;

        /// <summary>
        /// Builds the controls, including the tile arrays.
        /// </summary>
        public frmArtistSongs_1024x768()
        {
            InitializeComponent();
            // Registers this instance in the static cFormRef reference, which is how the other
            // screens reach this form.
            cFormRef.FRMArtistSongs_1024x768 = this;
        }

        /// <summary>
        /// Every image comes from the shared cFormRef.FRMImages form, so that form must be created
        /// before this one loads.
        /// </summary>
        private void frmArtistSongs_1024x768_Load(object sender, EventArgs e)
        {
            this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
            lblMenu.Image = cFormRef.FRMImages.lblRoundGreen.Image;
            cmdBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
            lblSearch.Image = cFormRef.FRMImages.lblSearch.Image;
            lblTop20.Image = cFormRef.FRMImages.lblTop20.Image;
            lblPageUp.Image = cFormRef.FRMImages.lblDblArrowUp.Image;
            lblScrollAlbumsUp.Image = cFormRef.FRMImages.lblDblArrowUp.Image;
            lblPageDown.Image = cFormRef.FRMImages.lblDblArrowDown.Image;
            lblScrollAlbumsDown.Image = cFormRef.FRMImages.lblDblArrowDown.Image;
            // Gives every song tile and album tile its normal background before any page is shown.
            ResetTitleButtons();
            ResetAlbumFrames();
        }

        #region "Songs"

        /// <summary>
        /// Loads every song of Artist into the hidden song list. The caller shows a page with
        /// ScrollSongs.
        /// </summary>
        public void GetArtistSongs(string Artist)
        {
            try
            {
                // Row counter written as each item's Text, so the rows are numbered 0, 1, 2 in
                // reader order.
                int nCtr = 0;
                // Clears the songs of the previous artist so that rows never mix.
                lstSongs.Items.Clear();
                OleDbDataReader rdr = lib.GetAllSongsForArtist(Artist);
                while (rdr.Read())
                {
                    // Subitem order is fixed, and ScrollSongs and SongTile_MouseUp read by index:
                    // 1 file, 2 title, 3 duration, 4 album, 5 artist.
                    ListViewItem item = new ListViewItem(nCtr.ToString());
                    item.SubItems.Add(rdr["Filename"].ToString().Trim());
                    item.SubItems.Add(rdr["Title"].ToString().Trim());
                    item.SubItems.Add(rdr["Duration"].ToString().Trim());
                    item.SubItems.Add(rdr["Album"].ToString().Trim());
                    item.SubItems.Add(rdr["Artist"].ToString().Trim());
                    lstSongs.Items.Add(item);
                    nCtr = nCtr + 1;
                }
                // The reader is closed only after the loop finishes; an exception jumps to the
                // error dialog instead.
                rdr.Close();
            }
            catch (Exception e)
            {
                frmError objError = new frmError();
                objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, "GetArtistSongs");
            }
        }

        /// <summary>
        /// Shows song page nPage (counted from 1), 9 songs a page. Each tile's Tag holds its row in
        /// lstSongs, or -1 when the tile is unused and hidden.
        /// </summary>
        public void ScrollSongs(int nPage)
        {
            // Rounds up to whole pages, with at least one page: 20 songs gives (20 + 8) / 9 = 3
            // pages, and 0 songs still gives page 1 with every tile hidden.
            int nMaxPage = Math.Max(1, (lstSongs.Items.Count + 8) / 9);
            // Clamping lets the arrow handlers pass page ± 1 without checking the range
            // themselves.
            if (nPage > nMaxPage)
            {
                nPage = nMaxPage;
            }
            if (nPage < 1)
            {
                nPage = 1;
            }
            ResetTitleButtons();
            for (int i = 0; i < 9; i++)
            {
                // Page 3, tile 0 maps to row (3 - 1) * 9 + 0 = 18; with 20 songs, tiles 0 and 1
                // show rows 18 and 19, and tiles 2 to 8 are hidden.
                int nRow = (nPage - 1) * 9 + i;
                if (nRow < lstSongs.Items.Count)
                {
                    string sDuration = lstSongs.Items[nRow].SubItems[3].Text;
                    lblTitles[i].Text = lstSongs.Items[nRow].SubItems[2].Text;
                    // A blank or "0:00" duration is unknown and not shown.
                    lblDurations[i].Text = (sDuration == "" || sDuration == "0:00") ? "" : "(" + sDuration + ")";
                    pnlSongTitles[i].Tag = nRow;
                    pnlSongTitles[i].Visible = true;
                }
                else
                {
                    pnlSongTitles[i].Tag = -1;
                    pnlSongTitles[i].Visible = false;
                }
            }
            // The arrow handlers parse this label to find the current page, so it must always hold
            // the clamped page number.
            lblSongPage.Text = nPage.ToString();
            // The up arrow shows only after page 1, and the down arrow only before the last page,
            // so a one-page artist shows neither.
            lblPageUp.Visible = (nPage > 1);
            lblPageDown.Visible = (nPage < nMaxPage);
        }

        /// <summary>
        /// All song tiles go back to the normal image, so none keeps a hover highlight.
        /// </summary>
        public void ResetTitleButtons()
        {
            foreach (DBPanel pnl in pnlSongTitles)
            {
                pnl.BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
            }
        }

        private void lblPageUp_Click(object sender, EventArgs e)
        {
            // ScrollSongs clamps the result, so page 0 would stay at page 1.
            ScrollSongs(int.Parse(lblSongPage.Text) - 1);
        }

        private void lblPageDown_Click(object sender, EventArgs e)
        {
            ScrollSongs(int.Parse(lblSongPage.Text) + 1);
        }

        /// <summary>
        /// The tile that sent the event, from the tile panel or one of its labels.
        /// </summary>
        private int TileIndex(object sender, Control[] Tiles)
        {
            // Mouse events come from the panel itself or from one of its labels or its picture
            // box.
            Control ctl = (Control)sender;
            int n = Array.IndexOf(Tiles, ctl);
            if (n < 0)
            {
                // A child control is not in the array, so its parent panel is looked up instead.
                n = Array.IndexOf(Tiles, ctl.Parent);
            }
            return n;
        }

        private void SongTile_MouseEnter(object sender, EventArgs e)
        {
            // Hover swaps the tile to the highlighted image.
            pnlSongTitles[TileIndex(sender, pnlSongTitles)].BackgroundImage = cFormRef.FRMImages.lblTitles2.Image;
        }

        private void SongTile_MouseLeave(object sender, EventArgs e)
        {
            pnlSongTitles[TileIndex(sender, pnlSongTitles)].BackgroundImage = cFormRef.FRMImages.lblTitles.Image;
        }

        private void SongTile_MouseDown(object sender, MouseEventArgs e)
        {
            // Pushes the whole tile down 2 pixels while pressed; SongTile_MouseUp lifts it back.
            pnlSongTitles[TileIndex(sender, pnlSongTitles)].Top += 2;
        }

        /// <summary>
        /// The tapped song goes to the confirm screen, which returns here.
        /// </summary>
        private void SongTile_MouseUp(object sender, MouseEventArgs e)
        {
            DBPanel pnl = pnlSongTitles[TileIndex(sender, pnlSongTitles)];
            // The tile is lifted back before the Tag check, so releasing on an unused tile still
            // undoes the MouseDown shift.
            pnl.Top -= 2;
            // The Tag was set by ScrollSongs to a row number, or to -1 for a hidden tile.
            int nRow = (int)pnl.Tag;
            if (nRow < 0)
            {
                return;
            }
            // The tiles are reset before leaving, so none keeps its hover image when this screen
            // is shown again.
            ListViewItem lvi = lstSongs.Items[nRow];
            ResetTitleButtons();
            // At 800x600 (ResMode 1) the confirmation screen is frmConfirm.
            if (cGlobals.ResMode == 1)
            {
                // The arguments are file, album, artist, title and duration, taken from subitems
                // 1, 4, 5, 2 and 3 of the song row.
                cFormRef.FRMConfirm.SetUpConfirmScreen(lvi.SubItems[1].Text, lvi.SubItems[4].Text, lvi.SubItems[5].Text, lvi.SubItems[2].Text, lvi.SubItems[3].Text);
                // Records this screen in LastScreen so the confirm screen can return here.
                cGlobals.LastScreen = "frmArtistSongs";
                cFormRef.FRMConfirm.Visible = true;
                this.Visible = false;
                return;
            }
            cFormRef.FRMConfirm_1024x768.SetUpConfirmScreen(lvi.SubItems[1].Text, lvi.SubItems[4].Text, lvi.SubItems[5].Text, lvi.SubItems[2].Text, lvi.SubItems[3].Text);
            cGlobals.LastScreen = "frmArtistSongs";
            // At 1024x768 the confirm form is maximized through its form state before it is shown.
            cFormRef.formStateConfirm.Maximize(cFormRef.FRMConfirm_1024x768);
            cFormRef.FRMConfirm_1024x768.Visible = true;
            this.Visible = false;
        }

        #endregion

        #region "Albums"

        /// <summary>
        /// Loads the albums of Artist into lstAlbums, one row per album (the query gives one row
        /// per album and file, ordered by album), and shows album page 1.
        /// </summary>
        public void GetArtistAlbums(string Artist)
        {
            try
            {
                int nCtr = 0;
                // sAlbum and sAlbumOld hold the current and previous album names; a new list row
                // is added only when the name changes.
                string sAlbum = "";
                string sAlbumOld = "";

                // Remembered for AlbumTile_MouseUp, which passes it to the songs screen.
                sArtist = Artist;
                lstAlbums.Items.Clear();
                OleDbDataReader rdr = lib.GetAllAlbumsByArtist(Artist);
                while (rdr.Read())
                {
                    sAlbum = rdr["Album"].ToString().Trim();
                    // Collapses runs of the same album: rows A/f1, A/f2, B/f3 give two items, "0"
                    // with f1 and A, and "1" with f3 and B. The first file of each album is kept
                    // for rendering its cover.
                    if (sAlbum != sAlbumOld)
                    {
                        ListViewItem item = new ListViewItem(nCtr.ToString());
                        item.SubItems.Add(rdr["Filename"].ToString().Trim());
                        item.SubItems.Add(sAlbum);
                        lstAlbums.Items.Add(item);
                        nCtr = nCtr + 1;
                    }
                    sAlbumOld = sAlbum;
                }
                rdr.Close();
            }
            catch (Exception e)
            {
                frmError objError = new frmError();
                objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, "GetArtistAlbums");
            }
            // Runs after the try, so the album page is redrawn even when reading fails, showing
            // whatever rows were loaded.
            ScrollAlbums(1);
        }

        /// <summary>
        /// Shows album page nPage (counted from 1), 4 albums a page; lblPage holds the page.
        /// </summary>
        private void ScrollAlbums(int nPage)
        {
            // Rounds up to whole pages of 4: 5 albums give (5 + 3) / 4 = 2 pages, and page 2 shows
            // row 4 alone.
            int nMaxPage = Math.Max(1, (lstAlbums.Items.Count + 3) / 4);
            if (nPage > nMaxPage)
            {
                nPage = nMaxPage;
            }
            if (nPage < 1)
            {
                nPage = 1;
            }
            ResetAlbumFrames();
            for (int i = 0; i < 4; i++)
            {
                int nRow = (nPage - 1) * 4 + i;
                if (nRow < lstAlbums.Items.Count)
                {
                    string sAlbum = lstAlbums.Items[nRow].SubItems[2].Text;
                    lblAlbums[i].Text = sAlbum;
                    // The image is cleared first, so the tile holds no cover from an earlier page
                    // before RenderAlbumCover runs.
                    picAlbums[i].Image = null;
                    // Renders from the album's first file (subitem 1) and its name (subitem 2).
                    Gen.RenderAlbumCover(picAlbums[i], lstAlbums.Items[nRow].SubItems[1].Text, sAlbum, false, true, false);
                    pnlAlbums[i].Tag = nRow;
                    pnlAlbums[i].Visible = true;
                }
                else
                {
                    pnlAlbums[i].Tag = -1;
                    pnlAlbums[i].Visible = false;
                }
            }
            // lblPage holds the clamped album page for the album arrow handlers.
            lblPage.Text = nPage.ToString();
            lblScrollAlbumsUp.Visible = (nPage > 1);
            lblScrollAlbumsDown.Visible = (nPage < nMaxPage);
        }

        /// <summary>
        /// Puts every album tile back to the normal frame, removing any hover highlight.
        /// </summary>
        private void ResetAlbumFrames()
        {
            foreach (DBPanel pnl in pnlAlbums)
            {
                pnl.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            }
        }

        private void lblScrollAlbumsUp_Click(object sender, EventArgs e)
        {
            // ScrollAlbums clamps the page, so the result stays within range.
            ScrollAlbums(int.Parse(lblPage.Text) - 1);
        }

        private void lblScrollAlbumsDown_Click(object sender, EventArgs e)
        {
            ScrollAlbums(int.Parse(lblPage.Text) + 1);
        }

        private void AlbumTile_MouseEnter(object sender, EventArgs e)
        {
            // The album tile is found the same way as a song tile, from the panel or from its
            // picture box or label.
            pnlAlbums[TileIndex(sender, pnlAlbums)].BackgroundImage = cFormRef.FRMImages.lblArtistFrame2.Image;
        }

        private void AlbumTile_MouseLeave(object sender, EventArgs e)
        {
            pnlAlbums[TileIndex(sender, pnlAlbums)].BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
        }

        private void AlbumTile_MouseDown(object sender, MouseEventArgs e)
        {
            pnlAlbums[TileIndex(sender, pnlAlbums)].Top += 2;
        }

        /// <summary>
        /// The tapped album opens on the songs screen, which hides this screen and returns here.
        /// </summary>
        private void AlbumTile_MouseUp(object sender, MouseEventArgs e)
        {
            // The index is kept because both the panel's Tag and the picture box's cover are read
            // for this same tile.
            int n = TileIndex(sender, pnlAlbums);
            // The tile is lifted back first, so releasing on an empty tile still undoes the press.
            pnlAlbums[n].Top -= 2;
            int nRow = (int)pnlAlbums[n].Tag;
            if (nRow < 0)
            {
                return;
            }
            ResetAlbumFrames();
            // Records this screen in LastScreen before the songs screen takes over.
            cGlobals.LastScreen = "frmArtistSongs";
            // The songs screen is cleared and its other-album covers reset before the new album's
            // songs are loaded into it.
            cFormRef.FRMSongs_1024x768.CleanUpSongScreen();
            cFormRef.FRMSongs_1024x768.ResetOtherAlbumCovers();
            cFormRef.FRMSongs_1024x768.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
            // The artist is passed twice, with the album name from subitem 2, and the cover
            // already rendered in this tile is passed on.
            cFormRef.FRMSongs_1024x768.GetArtistAlbumSongs(sArtist, lstAlbums.Items[nRow].SubItems[2].Text, sArtist, picAlbums[n].Image);
            // After the album's songs, the songs screen also gets the artist's other albums.
            cFormRef.FRMSongs_1024x768.GetArtistOtherAlbums(sArtist, true);
        }

        #endregion

        #region "Buttons"

        /// <summary>
        /// A pressed button moves down 2 pixels and back up on release.
        /// </summary>
        private void Key_MouseDown(object sender, MouseEventArgs e)
        {
            ((Control)sender).Top += 2;
        }

        /// <summary>
        /// Undoes the 2-pixel press shift from Key_MouseDown.
        /// </summary>
        private void Key_MouseUp(object sender, MouseEventArgs e)
        {
            ((Control)sender).Top -= 2;
        }

        private void Arrow_MouseEnter(object sender, EventArgs e)
        {
            // The up arrows are told apart from the down arrows by reference, so each keeps its
            // own direction while hovered.
            Label lbl = (Label)sender;
            lbl.Image = (lbl == lblPageUp || lbl == lblScrollAlbumsUp) ? cFormRef.FRMImages.lblDblArrowUp2.Image : cFormRef.FRMImages.lblDblArrowDown2.Image;
            lbl.ForeColor = Color.Yellow;
        }

        private void Arrow_MouseLeave(object sender, EventArgs e)
        {
            Label lbl = (Label)sender;
            // Restores the normal arrow image and the white text.
            lbl.Image = (lbl == lblPageUp || lbl == lblScrollAlbumsUp) ? cFormRef.FRMImages.lblDblArrowUp.Image : cFormRef.FRMImages.lblDblArrowDown.Image;
            lbl.ForeColor = Color.White;
        }

        private void cmdBack_Click(object sender, EventArgs e)
        {
            // Hands this form to cFormRef.Back; unlike the other exits, this handler sets no
            // LastScreen.
            c.Back(this);
        }

        private void cmdBack_MouseEnter(object sender, EventArgs e)
        {
            cmdBack.Image = cFormRef.FRMImages.lblRoundRed2.Image;
            cmdBack.ForeColor = Color.DarkRed;
        }

        private void cmdBack_MouseLeave(object sender, EventArgs e)
        {
            cmdBack.Image = cFormRef.FRMImages.lblRoundRed.Image;
            cmdBack.ForeColor = Color.White;
        }

        /// <summary>
        /// Unlike the other buttons, it leaves cGlobals.LastScreen unchanged and opens the 1024x768
        /// main form.
        /// </summary>
        private void lblMenu_Click(object sender, EventArgs e)
        {
            cFormRef.formStateMain.Maximize(cFormRef.FRMMain_1024x768);
            cFormRef.FRMMain_1024x768.Show();
            this.Visible = false;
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

        /// <summary>
        /// Opens a cleared search screen, as the artist browser does.
        /// </summary>
        private void lblSearch_Click(object sender, EventArgs e)
        {
            // Set before either branch, so both search screens can return here.
            cGlobals.LastScreen = "frmArtistSongs";
            // At 800x600 (ResMode 1) the search screen is frmSearch.
            if (cGlobals.ResMode == 1)
            {
                // Sets the search-for choice to "1" and refreshes those buttons, then empties the
                // search text and the results panel before showing the form.
                cFormRef.FRMSearch.lblSearchFor.Text = "1";
                cFormRef.FRMSearch.UpdateSearchForButtons();
                cFormRef.FRMSearch.txtSearch.Text = "";
                cFormRef.FRMSearch.CleanUpSongArtistPanel();
                cFormRef.FRMSearch.Show();
                this.Visible = false;
                return;
            }
            // At 1024x768 the form is maximized first, then its search-by choice is set to "1" and
            // its buttons, text and results panel are reset the same way.
            cFormRef.formStateSearch.Maximize(cFormRef.FRMSearch_1024x768);
            cFormRef.FRMSearch_1024x768.lblSearchBy.Text = "1";
            cFormRef.FRMSearch_1024x768.UpdateSearchByButtons();
            cFormRef.FRMSearch_1024x768.txtSearch.Text = "";
            cFormRef.FRMSearch_1024x768.CleanUpSongArtistPanel();
            cFormRef.FRMSearch_1024x768.Show();
            this.Visible = false;
        }

        private void lblSearch_MouseEnter(object sender, EventArgs e)
        {
            lblSearch.Image = cFormRef.FRMImages.lblSearch2.Image;
        }

        private void lblSearch_MouseLeave(object sender, EventArgs e)
        {
            lblSearch.Image = cFormRef.FRMImages.lblSearch.Image;
        }

        private void lblTop20_Click(object sender, EventArgs e)
        {
            // The top list is retrieved before the form is shown, so it opens already filled.
            cGlobals.LastScreen = "frmArtistSongs";
            cFormRef.FRMTop10_1024x768.RetrieveTop10();
            cFormRef.formStateTop10.Maximize(cFormRef.FRMTop10_1024x768);
            cFormRef.FRMTop10_1024x768.Show();
            this.Visible = false;
        }

        private void lblTop20_MouseEnter(object sender, EventArgs e)
        {
            lblTop20.Image = cFormRef.FRMImages.lblTop202.Image;
        }

        private void lblTop20_MouseLeave(object sender, EventArgs e)
        {
            lblTop20.Image = cFormRef.FRMImages.lblTop20.Image;
        }

        private void lblQueueCount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            cGlobals.LastScreen = "frmArtistSongs";
            // Sets the queue's current index to 0 and refreshes its controls before showing, so
            // the queue always opens from its start.
            cFormRef.FRMQueue_1024x768.pnlCurrIndex.Text = "0";
            cFormRef.FRMQueue_1024x768.RefreshQueueControls(false);
            cFormRef.formStateQueue.Maximize(cFormRef.FRMQueue_1024x768);
            cFormRef.FRMQueue_1024x768.Show();
            this.Visible = false;
        }

        #endregion
    }
}
