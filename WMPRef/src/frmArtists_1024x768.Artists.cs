/*
 * Shows the library's artists as pages of tiles, either 12 large tiles with up to four album
 * covers each or 18 small name-only tiles, along with shared volume, mute and playback buttons.
 * GetArtists reads every artist into lstArtists, whose rows hold a page number, the name and a
 * 1-based index. The paging buttons, letter keys and letter slider all work from that list. The
 * first index on screen is kept as text in lblIndexToScrollTo or lblIndexToScrollTo2, so paging
 * reads and writes those labels. Every tile handler passes its fixed tile number to shared methods
 * that index the arrays built in the constructor.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace WMPRef
{
    public partial class frmArtists_1024x768 : Form
    {
        /// <summary>
        /// Passed to the error dialog together with the method name, so a report shows which screen
        /// and method failed.
        /// </summary>
        private string ClassName = "frmArtists";

        /// <summary>
        /// Library queries; GetArtists and GetArtistAlbums2 each open an OleDbDataReader through it
        /// and close it once all rows are read.
        /// </summary>
        private cMusicLibrary lib = new cMusicLibrary();
        /// <summary>
        /// Helpers used here to draw covers, to turn a possibly null Tag into a string, and to
        /// convert a label's text with CleanText2 before a lookup.
        /// </summary>
        private cGenericRoutines Gen = new cGenericRoutines();
        /// <summary>
        /// Used to save the volume level after every change made on this screen.
        /// </summary>
        private cRegistry Reg = new cRegistry();
        // The playback button images are read from the Images folder beside the program, as the
        // other screens do for Pause/Play, NextSong and RestartSong.
        private string ImagePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(cGlobals).Assembly.Location), "Images") + System.IO.Path.DirectorySeparatorChar;

        // Tiles per page: 12 large tiles with covers (pnlArtist1-12) and 18 small name-only tiles
        // (pnlArtist2_1-18).
        private int nArtistPanels = 12;
        /// <summary>
        /// These counts are the steps used by PageArtists and PageArtists2 and the divisors for the
        /// page totals, so each must match the number of panels in its array below.
        /// </summary>
        private int nArtistPanels2 = 18;

        // True when the 18 small tiles are shown instead of the 12 large ones (HideArtistCDCovers).
        private bool bSmallTiles = false;

        /// <summary>
        /// Position i-1 of each array is tile i, because the handlers pass 1-based tile numbers;
        /// the order must follow the designer names pnlArtist1 to pnlArtist12 exactly.
        /// </summary>
        private DBLayoutPanel[] aArtistPanels;
        private DBLinkLabel[] aArtistLabels;
        /// <summary>
        /// One row of four pictures per large tile. GetArtistAlbums2 fills a row left to right, and
        /// ArtistPanelMouseUp reads picture 0 as the cover of the first album.
        /// </summary>
        private DBPictureBox[][] aAlbumPics;
        /// <summary>
        /// The small-tile arrays, indexed the same way but with 18 entries.
        /// </summary>
        private DBLayoutPanel[] aArtistPanels2;
        private DBLinkLabel[] aArtistLabels2;

        // Which buttons and blocks the screen shows; set from the BrowseArtists settings by Screen
        // Elements.
        public bool bShowBrowseCDCovers = true;
        public bool bShowSearch = true;
        public bool bShowTop10 = true;
        public bool bShowMenu = true;
        public bool bShowQueueCount = true;
        public bool bShowNowPlaying = true;
        public bool bShowVolume = true;
        public bool bShowPlayback = true;

        public frmArtists_1024x768()
        {
            // InitializeComponent can raise SizeChanged, which reaches SquareUpCovers while the
            // arrays below are still null; that method returns early in this case.
            InitializeComponent();
            // Stores this instance in cFormRef.FRMArtists_1024x768, the same registry this form
            // uses to reach the main, now-playing and image forms.
            cFormRef.FRMArtists_1024x768 = this;

            // The arrays are built only after InitializeComponent, since the designer creates the
            // controls they hold.
            aArtistPanels = new DBLayoutPanel[] { pnlArtist1, pnlArtist2, pnlArtist3, pnlArtist4, pnlArtist5, pnlArtist6, pnlArtist7, pnlArtist8, pnlArtist9, pnlArtist10, pnlArtist11, pnlArtist12 };
            aArtistLabels = new DBLinkLabel[] { lblArtist1, lblArtist2, lblArtist3, lblArtist4, lblArtist5, lblArtist6, lblArtist7, lblArtist8, lblArtist9, lblArtist10, lblArtist11, lblArtist12 };
            aAlbumPics = new DBPictureBox[][] {
                new DBPictureBox[] { pic1Album1, pic1Album2, pic1Album3, pic1Album4 },
                new DBPictureBox[] { pic2Album1, pic2Album2, pic2Album3, pic2Album4 },
                new DBPictureBox[] { pic3Album1, pic3Album2, pic3Album3, pic3Album4 },
                new DBPictureBox[] { pic4Album1, pic4Album2, pic4Album3, pic4Album4 },
                new DBPictureBox[] { pic5Album1, pic5Album2, pic5Album3, pic5Album4 },
                new DBPictureBox[] { pic6Album1, pic6Album2, pic6Album3, pic6Album4 },
                new DBPictureBox[] { pic7Album1, pic7Album2, pic7Album3, pic7Album4 },
                new DBPictureBox[] { pic8Album1, pic8Album2, pic8Album3, pic8Album4 },
                new DBPictureBox[] { pic9Album1, pic9Album2, pic9Album3, pic9Album4 },
                new DBPictureBox[] { pic10Album1, pic10Album2, pic10Album3, pic10Album4 },
                new DBPictureBox[] { pic11Album1, pic11Album2, pic11Album3, pic11Album4 },
                new DBPictureBox[] { pic12Album1, pic12Album2, pic12Album3, pic12Album4 } };
            // The order must follow pnlArtist2_1 to pnlArtist2_18, because the small-tile handlers
            // pass 1 to 18.
            aArtistPanels2 = new DBLayoutPanel[] { pnlArtist2_1, pnlArtist2_2, pnlArtist2_3, pnlArtist2_4, pnlArtist2_5, pnlArtist2_6, pnlArtist2_7, pnlArtist2_8, pnlArtist2_9, pnlArtist2_10, pnlArtist2_11, pnlArtist2_12, pnlArtist2_13, pnlArtist2_14, pnlArtist2_15, pnlArtist2_16, pnlArtist2_17, pnlArtist2_18 };
            aArtistLabels2 = new DBLinkLabel[] { lblArtist2_1, lblArtist2_2, lblArtist2_3, lblArtist2_4, lblArtist2_5, lblArtist2_6, lblArtist2_7, lblArtist2_8, lblArtist2_9, lblArtist2_10, lblArtist2_11, lblArtist2_12, lblArtist2_13, lblArtist2_14, lblArtist2_15, lblArtist2_16, lblArtist2_17, lblArtist2_18 };
        }

        #region "Artists"

        /// <summary>
        /// Loads every artist into lstArtists (Text = page, SubItems 1 = artist, 2 = index counted
        /// from 1) and shows the first page. With HideArtistCDCovers the 18 small name tiles are
        /// used, otherwise the 12 large tiles with their covers.
        /// </summary>
        public void GetArtists()
        {
            try
            {
                // Counts only non-blank artists, so the index stored in each row and the totals
                // shown both leave out empty names.
                int nCtr = 0;
                string sArtist = "";

                // BeginUpdate stops redrawing while rows are added. The catch block also calls
                // EndUpdate, so a failure does not leave the list frozen.
                lstArtists.BeginUpdate();
                lstArtists.Items.Clear();
                // Rows are added in the order the reader returns them. The paging and
                // letter-slider code index this list by position, so the row order is the display
                // order.
                OleDbDataReader rdr = lib.GetAllArtists();
                while (rdr.Read())
                {
                    sArtist = rdr["Artist"].ToString().Trim();
                    // Skipping blank names keeps every stored name at least one character long,
                    // which the Substring(0, 1) in UpdateScrollbarToIndex needs.
                    if (sArtist == "")
                    {
                        continue;
                    }
                    nCtr = nCtr + 1;
                    // Page number for 12-tile pages, taken from the 1-based count: artist 12 gives
                    // (11 / 12) + 1 = 1, and artist 13 gives (12 / 12) + 1 = 2.
                    ListViewItem item = new ListViewItem(((nCtr - 1) / nArtistPanels + 1).ToString());
                    item.SubItems.Add(sArtist);
                    // SubItem 2 holds nCtr, so it always equals the row's list position plus one.
                    item.SubItems.Add(nCtr.ToString());
                    lstArtists.Items.Add(item);
                }
                rdr.Close();
                lstArtists.EndUpdate();

                // The setting is read on every call, so a change to HideArtistCDCovers takes
                // effect the next time the list loads. bSmallTiles then decides which tiles the
                // key handler scrolls.
                bSmallTiles = cGlobals.HideArtistCDCovers;
                pnlArtists12.Visible = !bSmallTiles;
                pnlArtists18.Visible = bSmallTiles;
                // Both tile sets show the same total count of artists.
                lblMax1.Text = nCtr.ToString();
                lblMax2.Text = nCtr.ToString();
                // Page totals use ceiling division: 25 artists give (25 + 11) / 12 = 3 large pages
                // and (25 + 17) / 18 = 2 small pages, and 0 artists give 0 pages.
                lblPageMax.Text = ((nCtr + nArtistPanels - 1) / nArtistPanels).ToString();
                lblPageMax2.Text = ((nCtr + nArtistPanels2 - 1) / nArtistPanels2).ToString();

                // Both start indexes go back to the first artist, so reloading never starts
                // mid-list in either view.
                lblIndexToScrollTo.Text = "1";
                lblIndexToScrollTo2.Text = "1";
                // Only the visible tile set is filled here. The large path passes true, while
                // PageArtists passes !HideArtistCDCovers instead.
                if (bSmallTiles)
                {
                    ScrollArtists2(1);
                }
                else
                {
                    ScrollArtists(1, true);
                }
                // With an empty list this does nothing, because UpdateScrollbarToIndex checks the
                // index against the item count.
                UpdateScrollbarToIndex(1);

                // One page needs no paging or letter slider.
                if (nCtr > nArtistPanels)
                {
                    ShowScrollBar();
                }
                else
                {
                    HideScrollBar();
                }
                // This test uses 18 per page, so 15 artists show the bar for the large tiles but
                // not the one for the small tiles.
                if (nCtr > nArtistPanels2)
                {
                    ShowScrollBar2();
                }
                else
                {
                    HideScrollBar2();
                }
            }
            catch (Exception e)
            {
                // Balances the BeginUpdate above when the exception came from the load loop, so
                // the list redraws again.
                lstArtists.EndUpdate();
                frmError objError = new frmError();
                // The error is shown and not rethrown, so the caller goes on as if the load had
                // finished.
                objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, "GetArtists");
            }
        }

        /// <summary>
        /// Shows up to four album covers of Artist in large tile Index (1 to 12), Album1 first. The
        /// tile's Tag gets the first album, which a tap opens when it is the artist's only album.
        /// </summary>
        public void GetArtistAlbums2(string Artist, int Index)
        {
            try
            {
                // Index is 1-based; a value outside 1 to 12 throws and ends in the catch below.
                DBPictureBox[] pics = aAlbumPics[Index - 1];
                string sAlbum = "";
                // Starts empty, so the first named album always counts as new. Rows with a blank
                // album equal this value and are skipped until a named album appears.
                string sAlbumOld = "";
                int nCtr = 0;

                // The query returns one row per album and file, ordered by album, so consecutive
                // rows of the same album count once.
                OleDbDataReader rdr = lib.GetAllAlbumsByArtist(Artist);
                // Stops after four pictures even if rows remain; the reader is then closed without
                // reading the rest.
                while (rdr.Read() && nCtr < pics.Length)
                {
                    sAlbum = rdr["Album"].ToString().Trim();
                    if (sAlbum != sAlbumOld)
                    {
                        if (nCtr == 0)
                        {
                            // Only the first album found is written to the Tag, which
                            // ArtistPanelMouseUp later reads.
                            aArtistPanels[Index - 1].Tag = sAlbum;
                        }
                        // Draws into the next free picture using the file name of that album's
                        // first row, so covers fill left to right.
                        Gen.RenderAlbumCover(pics[nCtr], rdr["Filename"].ToString().Trim(), sAlbum, false, true, false);
                        nCtr = nCtr + 1;
                    }
                    // Updated on every row, so repeated rows of one album are skipped: rows A, A,
                    // B fill two pictures.
                    sAlbumOld = sAlbum;
                }
                rdr.Close();
            }
            catch (Exception e)
            {
                frmError objError = new frmError();
                objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, "GetArtistAlbums2");
            }
        }

        /// <summary>
        /// Puts the normal frame image back on all 12 large tiles.
        /// </summary>
        public void ResetArtistFrames()
        {
            // Goes through the whole array, so all 12 large tiles are reset whether or not they
            // hold an artist.
            foreach (DBLayoutPanel pnl in aArtistPanels)
            {
                // Reads from cFormRef.FRMImages, which has to be set before this runs, as the Load
                // handler also requires.
                pnl.BackgroundImage = cFormRef.FRMImages.lblArtistFrame.Image;
            }
        }

        /// <summary>
        /// Sizes the cover pictures of the large tiles as squares that fit their quarter of the
        /// cover strip, so they stay square when the screen is larger than 1024x768.
        /// </summary>
        public void SquareUpCovers()
        {
            // SizeChanged fires while InitializeComponent runs, before the arrays exist.
            if (aAlbumPics == null)
            {
                return;
            }
            foreach (DBPictureBox[] pics in aAlbumPics)
            {
                foreach (DBPictureBox pic in pics)
                {
                    // Each picture gets the smaller of its parent's height or a quarter of its
                    // parent's width, less 6 pixels: a 400 x 120 parent gives min(120, 100) - 6 =
                    // 94.
                    int nSide = Math.Min(pic.Parent.Height, pic.Parent.Width / 4) - 6;
                    // A parent too small for the margin gives zero or less, and the picture then
                    // keeps its current size.
                    if (nSide > 0)
                    {
                        pic.Size = new Size(nSide, nSide);
                    }
                }
            }
        }

        /// <summary>
        /// Moves the letter slider to the first letter of the artist at Index (counted from 1).
        /// </summary>
        private void UpdateScrollbarToIndex(int Index)
        {
            // Index is 1-based against a 0-based list. An index out of range, including any index
            // on an empty list, leaves the slider unchanged.
            if (Index >= 1 && Index <= lstArtists.Items.Count)
            {
                // Passes the first character of the stored name without changing its case.
                UpdateScrollbar(lstArtists.Items[Index - 1].SubItems[1].Text.Substring(0, 1));
            }
        }

        /// <summary>
        /// Pages the large tiles by nArtistPanels artists; Direction is 1 (down) or -1 (up). The
        /// first artist shown is kept in lblIndexToScrollTo.
        /// </summary>
        private void PageArtists(int Direction)
        {
            // Moves the start by one whole page: from 1, down gives 13 and up gives -11.
            int nIndex = int.Parse(lblIndexToScrollTo.Text) + Direction * nArtistPanels;
            // Paging past the last artist does nothing, so with 12 artists a page down from 1,
            // which gives 13, leaves the view as it is.
            if (nIndex > lstArtists.Items.Count)
            {
                return;
            }
            // A start that is not on a page boundary, such as 5, pages up to -7 and is clamped to
            // 1, showing the first page.
            if (nIndex < 1)
            {
                nIndex = 1;
            }
            // Stored in the label before scrolling, so the next page step starts from the new
            // index.
            lblIndexToScrollTo.Text = nIndex.ToString();
            ScrollArtists(nIndex, !cGlobals.HideArtistCDCovers);
            UpdateScrollbarToIndex(nIndex);
        }

        /// <summary>
        /// The same for the small tiles, with lblIndexToScrollTo2.
        /// </summary>
        private void PageArtists2(int Direction)
        {
            // The same arithmetic with 18: from 1, down gives 19; with 30 artists a second down
            // from 19 gives 37 and is ignored.
            int nIndex = int.Parse(lblIndexToScrollTo2.Text) + Direction * nArtistPanels2;
            if (nIndex > lstArtists.Items.Count)
            {
                return;
            }
            if (nIndex < 1)
            {
                nIndex = 1;
            }
            lblIndexToScrollTo2.Text = nIndex.ToString();
            ScrollArtists2(nIndex);
            UpdateScrollbarToIndex(nIndex);
        }

        #endregion

        #region "Form events"

        /// <summary>
        /// Skins the form with pictures from the shared image form and loads the playback images
        /// from disk. A failure shows the error dialog and leaves the images after that point
        /// unset.
        /// </summary>
        private void frmArtists_1024x768_Load(object sender, EventArgs e)
        {
            try
            {
                this.BackgroundImage = cFormRef.FRMImages.lblFrame.Image;
                this.lblMenu.Image = cFormRef.FRMImages.lblRoundRed.Image;
                this.lblCDCovers.Image = cFormRef.FRMImages.lblRoundGreen.Image;
                this.lblSearch.Image = cFormRef.FRMImages.lblSearch.Image;
                this.lblTop20.Image = cFormRef.FRMImages.lblTop20.Image;
                this.lblPageUp.Image = cFormRef.FRMImages.lblDblArrowUp.Image;
                this.lblPageDown.Image = cFormRef.FRMImages.lblDblArrowDown.Image;
                this.lblPageUp2.Image = cFormRef.FRMImages.lblDblArrowUp.Image;
                this.lblPageDown2.Image = cFormRef.FRMImages.lblDblArrowDown.Image;
                this.lblVolUp.Image = cFormRef.FRMImages.lblVolUp.Image;
                this.lblVolDown.Image = cFormRef.FRMImages.lblVolDown.Image;
                this.lblMute.Image = cFormRef.FRMImages.lblMute.Image;
                this.pnlVol.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
                this.pnlNowPlaying.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
                this.pnlPlayback.BackgroundImage = cFormRef.FRMImages.lblNowPlayingBack.Image;
                // Frames are reset and covers squared here as well as on SizeChanged, so the tiles
                // look right even if no resize follows the load.
                ResetArtistFrames();
                ResetArtistFrames2();
                SquareUpCovers();
                // These three images come from files in ImagePath; a missing file throws, and the
                // catch reports it.
                this.lblRestart.Image = Image.FromFile(ImagePath + "RestartSong.png");
                this.lblPause.Image = Image.FromFile(ImagePath + "Pause.png");
                this.lblNextSong.Image = Image.FromFile(ImagePath + "NextSong.png");
            }
            catch (Exception eError)
            {
                frmError objError = new frmError();
                objError.ShowErrorDialog(eError.StackTrace, eError.Message, ClassName, "frmArtists_1024x768_Load");
            }
        }

        /// <summary>
        /// Both the form and the cover-strip panel rerun SquareUpCovers, because picture size
        /// depends on the parent's size.
        /// </summary>
        private void frmArtists_1024x768_SizeChanged(object sender, EventArgs e)
        {
            SquareUpCovers();
        }

        private void pnlGroup4_SizeChanged(object sender, EventArgs e)
        {
            SquareUpCovers();
        }

        /// <summary>
        /// A typed letter jumps to the first artist starting with it (or the next letter that has
        /// one); other keys are ignored.
        /// </summary>
        private void frmArtists_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Upper-casing first makes 'a' and 'A' the same key. Only A to Z continue, so digits,
            // punctuation and control keys are ignored.
            char cLetter = char.ToUpper(e.KeyChar);
            if (cLetter < 'A' || cLetter > 'Z')
            {
                return;
            }
            // The slider moves to the typed letter before the tiles scroll.
            UpdateScrollbar(cLetter.ToString());
            // bSmallTiles, set by GetArtists, picks which tile set scrolls.
            if (bSmallTiles)
            {
                ScrollToLetter2(cLetter.ToString(), true);
            }
            else
            {
                ScrollToLetter(cLetter.ToString(), true);
            }
        }

        /// <summary>
        /// Moving onto the background, the title or the bottom bar clears any highlighted tile.
        /// </summary>
        private void ClearHighlights()
        {
            // Resets the small-tile frames, then runs the form's own MouseEnter handler with this
            // form as sender.
            ResetArtistFrames2();
            frmArtists_MouseEnter(this, EventArgs.Empty);
        }

        /// <summary>
        /// The background areas all share this one method, so a highlight clears whichever of them
        /// the pointer reaches.
        /// </summary>
        private void frmArtists_1024x768_MouseEnter(object sender, EventArgs e) { ClearHighlights(); }
        private void dbLayoutPanel3_MouseEnter(object sender, EventArgs e) { ClearHighlights(); }
        private void linkLabel1_MouseEnter(object sender, EventArgs e) { ClearHighlights(); }
        private void pnlArtists18_MouseEnter(object sender, EventArgs e) { ClearHighlights(); }

        /// <summary>
        /// A second designer hookup for the queue-count link; it runs lblQueueCount_LinkClicked
        /// with the same arguments.
        /// </summary>
        private void lblQueueCount_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            lblQueueCount_LinkClicked(sender, e);
        }

        #endregion

        #region "Buttons"

        /// <summary>
        /// A pressed button moves down 2 pixels and back up on release.
        /// </summary>
        private void KeyMouseDown(Control ctl)
        {
            // Each MouseDown needs its matching MouseUp, or the control stays 2 pixels lower;
            // repeated downs add up.
            ctl.Top = ctl.Top + 2;
        }

        private void KeyMouseUp(Control ctl)
        {
            ctl.Top = ctl.Top - 2;
        }

        /// <summary>
        /// Maximizes the main form through formStateMain before showing it. This form is then
        /// hidden, not closed, so its list and page position remain.
        /// </summary>
        private void lblMenu_Click(object sender, EventArgs e)
        {
            cFormRef.formStateMain.Maximize(cFormRef.FRMMain_1024x768);
            cFormRef.FRMMain_1024x768.Show();
            this.Visible = false;
        }

        private void lblMenu_MouseDown(object sender, MouseEventArgs e) { KeyMouseDown(lblMenu); }
        private void lblMenu_MouseUp(object sender, MouseEventArgs e) { KeyMouseUp(lblMenu); }

        private void lblMenu_MouseEnter(object sender, EventArgs e)
        {
            lblMenu.Image = cFormRef.FRMImages.lblRoundRed2.Image;
            lblMenu.ForeColor = Color.DarkRed;
        }

        private void lblMenu_MouseLeave(object sender, EventArgs e)
        {
            lblMenu.Image = cFormRef.FRMImages.lblRoundRed.Image;
            lblMenu.ForeColor = Color.White;
        }

        /// <summary>
        /// Up passes -1 and down passes 1; the large and small tile sets keep separate start
        /// indexes.
        /// </summary>
        private void lblPageUp_Click(object sender, EventArgs e) { PageArtists(-1); }
        private void lblPageDown_Click(object sender, EventArgs e) { PageArtists(1); }
        private void lblPageUp2_Click(object sender, EventArgs e) { PageArtists2(-1); }
        private void lblPageDown2_Click(object sender, EventArgs e) { PageArtists2(1); }

        private void lblPageUp_MouseDown(object sender, MouseEventArgs e) { KeyMouseDown(lblPageUp); }
        private void lblPageUp_MouseUp(object sender, MouseEventArgs e) { KeyMouseUp(lblPageUp); }
        private void lblPageDown_MouseDown(object sender, MouseEventArgs e) { KeyMouseDown(lblPageDown); }
        private void lblPageDown_MouseUp(object sender, MouseEventArgs e) { KeyMouseUp(lblPageDown); }
        private void lblPageUp2_MouseDown(object sender, MouseEventArgs e) { KeyMouseDown(lblPageUp2); }
        private void lblPageUp2_MouseUp(object sender, MouseEventArgs e) { KeyMouseUp(lblPageUp2); }
        private void lblPageDown2_MouseDown(object sender, MouseEventArgs e) { KeyMouseDown(lblPageDown2); }
        private void lblPageDown2_MouseUp(object sender, MouseEventArgs e) { KeyMouseUp(lblPageDown2); }

        /// <summary>
        /// Hover shows the highlighted arrow with yellow text, leaving restores it.
        /// </summary>
        private void ArrowHover(Label lbl, Image img, Color clr)
        {
            lbl.Image = img;
            lbl.ForeColor = clr;
        }

        private void lblPageUp_MouseEnter(object sender, EventArgs e) { ArrowHover(lblPageUp, cFormRef.FRMImages.lblDblArrowUp2.Image, Color.Yellow); }
        private void lblPageUp_MouseLeave(object sender, EventArgs e) { ArrowHover(lblPageUp, cFormRef.FRMImages.lblDblArrowUp.Image, Color.White); }
        private void lblPageDown_MouseEnter(object sender, EventArgs e) { ArrowHover(lblPageDown, cFormRef.FRMImages.lblDblArrowDown2.Image, Color.Yellow); }
        private void lblPageDown_MouseLeave(object sender, EventArgs e) { ArrowHover(lblPageDown, cFormRef.FRMImages.lblDblArrowDown.Image, Color.White); }
        private void lblPageUp2_MouseEnter(object sender, EventArgs e) { ArrowHover(lblPageUp2, cFormRef.FRMImages.lblDblArrowUp2.Image, Color.Yellow); }
        private void lblPageUp2_MouseLeave(object sender, EventArgs e) { ArrowHover(lblPageUp2, cFormRef.FRMImages.lblDblArrowUp.Image, Color.White); }
        private void lblPageDown2_MouseEnter(object sender, EventArgs e) { ArrowHover(lblPageDown2, cFormRef.FRMImages.lblDblArrowDown2.Image, Color.Yellow); }
        private void lblPageDown2_MouseLeave(object sender, EventArgs e) { ArrowHover(lblPageDown2, cFormRef.FRMImages.lblDblArrowDown.Image, Color.White); }

        #endregion

        #region "Volume and playback"

        /// <summary>
        /// Toggles mute on the shared player; the new mute state goes to the volume labels.
        /// </summary>
        private void lblMute_Click(object sender, EventArgs e)
        {
            // The mute state is read from the player on the now-playing form, which this screen
            // uses instead of having its own.
            if (cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute)
            {
                cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
                // UpdateVolumeLabels on the main form gets the new mute state after each toggle.
                cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
                return;
            }
            cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = true;
            cFormRef.FRMMain_1024x768.UpdateVolumeLabels(true);
        }

        /// <summary>
        /// Unmutes and changes the volume by Step; the level shown in lblVolLevel is saved.
        /// </summary>
        private void ChangeVolume(int Step)
        {
            // Changing the volume always unmutes first.
            cFormRef.FRMNowPlaying_1024x768.WMP1.settings.mute = false;
            // The step is added to the player's current volume: 50 becomes 52 after one up step.
            cFormRef.FRMNowPlaying_1024x768.WMP1.settings.volume += Step;
            cFormRef.FRMMain_1024x768.UpdateVolumeLabels(false);
            // Saves lblVolLevel's text after UpdateVolumeLabels has run, so these two calls have
            // to stay in this order.
            Reg.WriteRegistry("VolumeLevel", lblVolLevel.Text);
        }

        // A tap changes the volume by 2; holding the button repeats that on each timer tick.
        private void tmrVolUp_Tick(object sender, EventArgs e) { ChangeVolume(2); }
        private void tmrVolDown_Tick(object sender, EventArgs e) { ChangeVolume(-2); }
        private void lblVolUp_Click(object sender, EventArgs e) { ChangeVolume(2); }
        private void lblVolDown_Click(object sender, EventArgs e) { ChangeVolume(-2); }

        /// <summary>
        /// MouseDown starts the repeat timer and MouseUp stops it. A short tap also fires Click,
        /// giving one step of 2 plus one for each tick that passed.
        /// </summary>
        private void lblVolUp_MouseDown(object sender, MouseEventArgs e)
        {
            KeyMouseDown(lblVolUp);
            tmrVolUp.Enabled = true;
        }

        private void lblVolUp_MouseUp(object sender, MouseEventArgs e)
        {
            KeyMouseUp(lblVolUp);
            tmrVolUp.Enabled = false;
        }

        private void lblVolDown_MouseDown(object sender, MouseEventArgs e)
        {
            KeyMouseDown(lblVolDown);
            tmrVolDown.Enabled = true;
        }

        private void lblVolDown_MouseUp(object sender, MouseEventArgs e)
        {
            KeyMouseUp(lblVolDown);
            tmrVolDown.Enabled = false;
        }

        private void lblVolUp_MouseEnter(object sender, EventArgs e) { ArrowHover(lblVolUp, cFormRef.FRMImages.lblVolUp2.Image, Color.DarkGoldenrod); }
        private void lblVolUp_MouseLeave(object sender, EventArgs e) { ArrowHover(lblVolUp, cFormRef.FRMImages.lblVolUp.Image, Color.White); }
        private void lblVolDown_MouseEnter(object sender, EventArgs e) { ArrowHover(lblVolDown, cFormRef.FRMImages.lblVolDown2.Image, Color.DarkGoldenrod); }
        private void lblVolDown_MouseLeave(object sender, EventArgs e) { ArrowHover(lblVolDown, cFormRef.FRMImages.lblVolDown.Image, Color.White); }
        private void lblMute_MouseEnter(object sender, EventArgs e) { ArrowHover(lblMute, cFormRef.FRMImages.lblMute2.Image, Color.DarkOrange); }
        private void lblMute_MouseLeave(object sender, EventArgs e) { ArrowHover(lblMute, cFormRef.FRMImages.lblMute.Image, Color.White); }
        private void lblMute_MouseDown(object sender, MouseEventArgs e) { KeyMouseDown(lblMute); }
        private void lblMute_MouseUp(object sender, MouseEventArgs e) { KeyMouseUp(lblMute); }

        private void lblRestart_Click(object sender, EventArgs e)
        {
            cFormRef.FRMMain_1024x768.RestartSong();
        }

        private void lblPause_Click(object sender, EventArgs e)
        {
            cFormRef.FRMMain_1024x768.Pause();
        }

        /// <summary>
        /// Playing skips on; paused leaves the pause first; any other state stops the player.
        /// </summary>
        private void lblNextSong_Click(object sender, EventArgs e)
        {
            // The play state is compared by the name of its enum value.
            if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPlaying")
            {
                cFormRef.FRMMain_1024x768.PlayNext();
                return;
            }
            if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPaused")
            {
                // When paused, CheckPaused runs before PlayNext.
                cFormRef.FRMMain_1024x768.CheckPaused();
                cFormRef.FRMMain_1024x768.PlayNext();
                return;
            }
            // Any state other than playing or paused, such as stopped, stops playback instead of
            // skipping.
            cFormRef.FRMMain_1024x768.Stop();
        }

        private void lblRestart_MouseDown(object sender, MouseEventArgs e) { KeyMouseDown(lblRestart); }
        private void lblRestart_MouseUp(object sender, MouseEventArgs e) { KeyMouseUp(lblRestart); }
        private void lblPause_MouseDown(object sender, MouseEventArgs e) { KeyMouseDown(lblPause); }
        private void lblPause_MouseUp(object sender, MouseEventArgs e) { KeyMouseUp(lblPause); }
        private void lblNextSong_MouseDown(object sender, MouseEventArgs e) { KeyMouseDown(lblNextSong); }
        private void lblNextSong_MouseUp(object sender, MouseEventArgs e) { KeyMouseUp(lblNextSong); }

        /// <summary>
        /// Each hover loads the image file from ImagePath again.
        /// </summary>
        private void lblRestart_MouseEnter(object sender, EventArgs e) { lblRestart.Image = Image.FromFile(ImagePath + "RestartSong2.png"); }
        private void lblRestart_MouseLeave(object sender, EventArgs e) { lblRestart.Image = Image.FromFile(ImagePath + "RestartSong.png"); }
        private void lblNextSong_MouseEnter(object sender, EventArgs e) { lblNextSong.Image = Image.FromFile(ImagePath + "NextSong2.png"); }
        private void lblNextSong_MouseLeave(object sender, EventArgs e) { lblNextSong.Image = Image.FromFile(ImagePath + "NextSong.png"); }

        /// <summary>
        /// The pause button offers Play while paused and Pause otherwise; Suffix is "2" for the
        /// hover image.
        /// </summary>
        private void ShowPauseImage(string Suffix)
        {
            // While paused, hover shows Play2.png and leaving shows Play.png; in every other state
            // the Pause images are used.
            if (cFormRef.FRMNowPlaying_1024x768.WMP1.playState.ToString() == "wmppsPaused")
            {
                lblPause.Image = Image.FromFile(ImagePath + "Play" + Suffix + ".png");
            }
            else
            {
                lblPause.Image = Image.FromFile(ImagePath + "Pause" + Suffix + ".png");
            }
        }

        /// <summary>
        /// Enter passes "2" for the hover image, and Leave passes an empty suffix for the normal
        /// one.
        /// </summary>
        private void lblPause_MouseEnter(object sender, EventArgs e) { ShowPauseImage("2"); }
        private void lblPause_MouseLeave(object sender, EventArgs e) { ShowPauseImage(""); }

        #endregion

        #region "Artist tiles"

        // Each tile handler passes its tile number (1 to 12 large, 1 to 18 small) to the shared
        // methods below. A highlight stays until another tile or the background is entered, so
        // the MouseLeave handlers do nothing.

        private void ArtistPanelMouseDown(int Index)
        {
            // A pressed tile moves down 2 pixels; ArtistPanelMouseUp moves it back.
            aArtistPanels[Index - 1].Top += 2;
        }

        private void ArtistPanelMouseEnter(int Index)
        {
            ArtistFrameMouseEnter(Index);
            // nCurrIndex is shared by both tile sets, so it holds a large or small tile number
            // depending on which tile was entered last.
            nCurrIndex = Index;
        }

        /// <summary>
        /// Opens the artist of large tile Index. Without a loaded cover (covers hidden) only the
        /// artist name is known, which ArtistFrameClick2 handles.
        /// </summary>
        private void ArtistPanelMouseUp(int Index)
        {
            // The press is undone before any check, so the tile moves back even when its label is
            // empty.
            aArtistPanels[Index - 1].Top -= 2;
            string sArtist = aArtistLabels[Index - 1].Text;
            // The Tag may be null, so NullToString turns it into a string; GetArtistAlbums2 writes
            // the first album there.
            string sAlbum = Gen.NullToString(aArtistPanels[Index - 1].Tag);
            // An empty label means the tile holds no artist, and the tap only undoes the press.
            if (sArtist == "")
            {
                return;
            }
            // The label holds the CleanText form; the lookups want the name as stored.
            if (sAlbum == "")
            {
                ArtistFrameClick2(Gen.CleanText2(sArtist));
            }
            else
            {
                // Passes the image of the first cover picture along with the first album name.
                ArtistFrameClick(Gen.CleanText2(sArtist), sAlbum, aAlbumPics[Index - 1][0].Image);
            }
        }

        /// <summary>
        /// The small-tile press, undone by ArtistPanelMouseUp2.
        /// </summary>
        private void ArtistPanelMouseDown2(int Index)
        {
            aArtistPanels2[Index - 1].Top += 2;
        }

        /// <summary>
        /// Highlights the small tile and records its number in the same nCurrIndex the large tiles
        /// use.
        /// </summary>
        private void ArtistPanelMouseEnter2(int Index)
        {
            ArtistFrameMouseEnter2(Index);
            nCurrIndex = Index;
        }

        /// <summary>
        /// Small tiles never hold an album, so a tap always opens the artist by name.
        /// </summary>
        private void ArtistPanelMouseUp2(int Index)
        {
            aArtistPanels2[Index - 1].Top -= 2;
            // A blank small tile only undoes the press.
            if (aArtistLabels2[Index - 1].Text != "")
            {
                ArtistFrameClick2(Gen.CleanText2(aArtistLabels2[Index - 1].Text));
            }
        }

        // The tap is handled on MouseUp.
        private void pnlArtist1_Click(object sender, EventArgs e) { }

        /// <summary>
        /// Each handler serves one tile by its number, which must match that tile's position in the
        /// arrays plus one.
        /// </summary>
        private void pnlArtist1_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(1); }
        private void pnlArtist1_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(1); }
        private void pnlArtist1_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist1_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(1); }
        private void pnlArtist2_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(2); }
        private void pnlArtist2_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(2); }
        private void pnlArtist2_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(2); }
        private void pnlArtist3_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(3); }
        private void pnlArtist3_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(3); }
        private void pnlArtist3_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist3_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(3); }
        private void pnlArtist4_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(4); }
        private void pnlArtist4_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(4); }
        private void pnlArtist4_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist4_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(4); }
        private void pnlArtist5_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(5); }
        private void pnlArtist5_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(5); }
        private void pnlArtist5_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist5_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(5); }
        private void pnlArtist6_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(6); }
        private void pnlArtist6_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(6); }
        private void pnlArtist6_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist6_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(6); }
        private void pnlArtist7_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(7); }
        private void pnlArtist7_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(7); }
        private void pnlArtist7_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist7_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(7); }
        private void pnlArtist8_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(8); }
        private void pnlArtist8_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(8); }
        private void pnlArtist8_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist8_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(8); }
        private void pnlArtist9_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(9); }
        private void pnlArtist9_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(9); }
        private void pnlArtist9_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist9_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(9); }
        private void pnlArtist10_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(10); }
        private void pnlArtist10_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(10); }
        private void pnlArtist10_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist10_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(10); }
        private void pnlArtist11_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(11); }
        private void pnlArtist11_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(11); }
        private void pnlArtist11_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist11_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(11); }
        private void pnlArtist12_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown(12); }
        private void pnlArtist12_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter(12); }
        private void pnlArtist12_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist12_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp(12); }

        /// <summary>
        /// Small tiles send numbers 1 to 18 to the methods whose names end in 2.
        /// </summary>
        private void pnlArtist2_1_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(1); }
        private void pnlArtist2_1_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(1); }
        private void pnlArtist2_1_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_1_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(1); }
        private void pnlArtist2_2_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(2); }
        private void pnlArtist2_2_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(2); }
        private void pnlArtist2_2_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_2_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(2); }
        private void pnlArtist2_3_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(3); }
        private void pnlArtist2_3_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(3); }
        private void pnlArtist2_3_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_3_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(3); }
        private void pnlArtist2_4_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(4); }
        private void pnlArtist2_4_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(4); }
        private void pnlArtist2_4_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_4_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(4); }
        private void pnlArtist2_5_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(5); }
        private void pnlArtist2_5_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(5); }
        private void pnlArtist2_5_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_5_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(5); }
        private void pnlArtist2_6_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(6); }
        private void pnlArtist2_6_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(6); }
        private void pnlArtist2_6_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_6_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(6); }
        private void pnlArtist2_7_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(7); }
        private void pnlArtist2_7_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(7); }
        private void pnlArtist2_7_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_7_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(7); }
        private void pnlArtist2_8_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(8); }
        private void pnlArtist2_8_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(8); }
        private void pnlArtist2_8_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_8_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(8); }
        private void pnlArtist2_9_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(9); }
        private void pnlArtist2_9_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(9); }
        private void pnlArtist2_9_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_9_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(9); }
        private void pnlArtist2_10_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(10); }
        private void pnlArtist2_10_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(10); }
        private void pnlArtist2_10_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_10_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(10); }
        private void pnlArtist2_11_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(11); }
        private void pnlArtist2_11_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(11); }
        private void pnlArtist2_11_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_11_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(11); }
        private void pnlArtist2_12_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(12); }
        private void pnlArtist2_12_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(12); }
        private void pnlArtist2_12_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_12_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(12); }
        private void pnlArtist2_13_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(13); }
        private void pnlArtist2_13_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(13); }
        private void pnlArtist2_13_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_13_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(13); }
        private void pnlArtist2_14_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(14); }
        private void pnlArtist2_14_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(14); }
        private void pnlArtist2_14_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_14_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(14); }
        private void pnlArtist2_15_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(15); }
        private void pnlArtist2_15_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(15); }
        private void pnlArtist2_15_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_15_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(15); }
        private void pnlArtist2_16_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(16); }
        private void pnlArtist2_16_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(16); }
        private void pnlArtist2_16_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_16_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(16); }
        private void pnlArtist2_17_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(17); }
        private void pnlArtist2_17_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(17); }
        private void pnlArtist2_17_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_17_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(17); }
        /// <summary>
        /// Tile 18 is the last entry of aArtistPanels2 and aArtistLabels2, so number 18 maps to
        /// position 17.
        /// </summary>
        private void pnlArtist2_18_MouseDown(object sender, MouseEventArgs e) { ArtistPanelMouseDown2(18); }
        private void pnlArtist2_18_MouseEnter(object sender, EventArgs e) { ArtistPanelMouseEnter2(18); }
        private void pnlArtist2_18_MouseLeave(object sender, EventArgs e) { }
        private void pnlArtist2_18_MouseUp(object sender, MouseEventArgs e) { ArtistPanelMouseUp2(18); }

        #endregion
    }
}
